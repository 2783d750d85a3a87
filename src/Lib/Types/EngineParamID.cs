/*
 * Exposes a Java enum of engine parameter identifiers to .NET. Each static property reads one Java
 * enum constant over JNI and wraps it as an EngineParamID. Every field read and method call goes
 * through the shared `_members` table, which is bound to the same Java class named in every
 * descriptor string. The instance members `Code`, `Value` and `ToZebraParamID` call back into the
 * Java object behind a constant. `FromValue`, `ValueOf` and `Values` are the other routes to
 * instances, because the constructor is internal and the class is sealed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.Lib.Protocol.Zebra.Types;

namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/EngineParamID", DoNotGenerateAcw=true)]
	public sealed class EngineParamID : global::Java.Lang.Enum {

		// AddendaTimeout

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='AddendaTimeout']"
		[Register ("AddendaTimeout")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID AddendaTimeout {
			get {
				// The descriptor has two parts split at the dot: the Java static field name on the
				// left and the JNI type signature of this class on the right. Both must match the
				// Java side exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("AddendaTimeout.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AustralianPostInterpretation

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='AustralianPostInterpretation']"
		[Register ("AustralianPostInterpretation")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID AustralianPostInterpretation {
			get {
				// `GetObjectValue` returns a JNI local reference. `TransferLocalRef` gives
				// ownership of it to `GetObject`, which releases it after wrapping, so this getter
				// never deletes it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("AustralianPostInterpretation.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AustraliaPost

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='AustraliaPost']"
		[Register ("AustraliaPost")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID AustraliaPost {
			get {
				// Nothing is cached here. Each read repeats the static field lookup and the
				// wrapper resolution, so hoist the value into a local when it is used in a tight
				// loop.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("AustraliaPost.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AustraliaPostFormat

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='AustraliaPostFormat']"
		[Register ("AustraliaPostFormat")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID AustraliaPostFormat {
			get {
				// The trailing `!` only silences nullable analysis. It adds no runtime null check
				// if the field read ever yields a null handle.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("AustraliaPostFormat.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Aztec

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Aztec']"
		[Register ("Aztec")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Aztec {
			get {
				// The field name is only a string, so the compiler cannot check it. A misspelling
				// surfaces only when this getter first runs, as a failed Java field lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Aztec.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AztecCodeAppend

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='AztecCodeAppend']"
		[Register ("AztecCodeAppend")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID AztecCodeAppend {
			get {
				// Java enum constants are unique. Repeated reads therefore refer to the same Java
				// object, even though a managed wrapper is resolved on each call.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("AztecCodeAppend.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AztecCodeLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='AztecCodeLengthMax']"
		[Register ("AztecCodeLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID AztecCodeLengthMax {
			get {
				// Because these are properties and not C# constants, they cannot serve as `case`
				// labels. Switch on `Code` or `Value`, or compare with `Equals`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("AztecCodeLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AztecCodeLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='AztecCodeLengthMin']"
		[Register ("AztecCodeLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID AztecCodeLengthMin {
			get {
				// The field name in the descriptor equals the `Register` value above it. Keep the
				// two in step when editing either one.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("AztecCodeLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// AztecInverse

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='AztecInverse']"
		[Register ("AztecInverse")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID AztecInverse {
			get {
				// The local reference behind `.Handle` is valid only on the calling thread's
				// current JNI frame. Wrapping it through `GetObject` turns it into an object that
				// can be kept beyond this call.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("AztecInverse.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// BooklandEAN

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='BooklandEAN']"
		[Register ("BooklandEAN")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID BooklandEAN {
			get {
				// The type part after the dot must name the same Java class that `_members` was
				// built with. Moving the Java class to another package means editing every such
				// descriptor and the `_members` initializer together.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("BooklandEAN.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// BooklandISBNFormat

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='BooklandISBNFormat']"
		[Register ("BooklandISBNFormat")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID BooklandISBNFormat {
			get {
				// This property is one of the public entry points to instances. Others get them
				// only through `FromValue`, `ValueOf` or `Values`, because the constructor is
				// internal.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("BooklandISBNFormat.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CheckISBTTable

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CheckISBTTable']"
		[Register ("CheckISBTTable")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CheckISBTTable {
			get {
				// Reads the Java static field through `_members.StaticFields` using the descriptor
				// key, then converts the raw handle into the managed wrapper type.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CheckISBTTable.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ChinaPost

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ChinaPost']"
		[Register ("ChinaPost")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ChinaPost {
			get {
				// A typo in the part after the dot breaks the lookup just as a typo in the field
				// name does, because the whole string identifies the field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ChinaPost.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ChinaPostLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ChinaPostLengthMax']"
		[Register ("ChinaPostLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ChinaPostLengthMax {
			get {
				// Each access crosses the JNI boundary twice: once to read the field and once to
				// resolve or create the managed peer for the handle.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ChinaPostLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ChinaPostLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ChinaPostLengthMin']"
		[Register ("ChinaPostLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ChinaPostLengthMin {
			get {
				// The result is typed as EngineParamID by the generic argument to `GetObject`,
				// which matches the declared field type in the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ChinaPostLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ChinaPostRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ChinaPostRedundancy']"
		[Register ("ChinaPostRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ChinaPostRedundancy {
			get {
				// `ValueOf` expects the Java field name written before the dot here, not the C#
				// property name, whenever the two differ.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ChinaPostRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Chinese2of5

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Chinese2of5']"
		[Register ("Chinese2of5")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Chinese2of5 {
			get {
				// Ownership flag: `TransferLocalRef` means the raw handle must not be used again
				// after this line, since `GetObject` has taken charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Chinese2of5.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CLSIEditing

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CLSIEditing']"
		[Register ("CLSIEditing")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CLSIEditing {
			get {
				// The getter has no side effects on the Java side. It only reads a static field,
				// so calling it repeatedly is harmless apart from the JNI cost.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CLSIEditing.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Codabar

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Codabar']"
		[Register ("Codabar")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Codabar {
			get {
				// Like every constant here, the value comes from the Java class at runtime. The
				// managed side holds no copy of the constant's ordinal or code.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Codabar.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarCheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarCheckDigit']"
		[Register ("CodabarCheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarCheckDigit {
			get {
				// To get the numeric identity of the returned constant, call `Code` or `Value` on
				// it. Both go back to Java rather than reading a managed field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarCheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarConcatenation

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarConcatenation']"
		[Register ("CodabarConcatenation")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarConcatenation {
			get {
				// The descriptor string is passed unchanged to `_members.StaticFields`, which
				// resolves it against the class reference held in `_members`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarConcatenation.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarLength1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarLength1']"
		[Register ("CodabarLength1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarLength1 {
			get {
				// No argument validation is needed because the getter takes no input. The only
				// failure paths are a missing Java field or class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarLength1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarLength2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarLength2']"
		[Register ("CodabarLength2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarLength2 {
			get {
				// The returned wrapper derives from `Java.Lang.Enum`, so base members such as
				// `Name()` and `Ordinal()` are available on it alongside `Code` and `Value`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarLength2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarLengthMax']"
		[Register ("CodabarLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarLengthMax {
			get {
				// The `!` asserts non-null to the compiler because a static enum field read is
				// expected to return the constant. Nothing at runtime enforces it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarLengthMin']"
		[Register ("CodabarLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarLengthMin {
			get {
				// Same pattern as every other getter: read the static field, hand the local
				// reference to `GetObject`, and return the typed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarMod16CheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarMod16CheckDigit']"
		[Register ("CodabarMod16CheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarMod16CheckDigit {
			get {
				// Comparing two results with `==` compares managed references. `Equals` defers to
				// the Java object, which for enum constants means identity.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarMod16CheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarSecurityLevel

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarSecurityLevel']"
		[Register ("CodabarSecurityLevel")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarSecurityLevel {
			get {
				// Keep this string and the `Register` attribute identical. Only the C# property
				// name may differ from the Java field name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarSecurityLevel.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarStartStopChar

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarStartStopChar']"
		[Register ("CodabarStartStopChar")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarStartStopChar {
			get {
				// Field lookups are keyed by the full descriptor, so two fields of different types
				// but the same name would not collide in `StaticFields`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarStartStopChar.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodabarStartStopCharacterCase

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodabarStartStopCharacterCase']"
		[Register ("CodabarStartStopCharacterCase")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodabarStartStopCharacterCase {
			get {
				// The handle passed to `GetObject` is a local reference. Holding the raw `nint`
				// beyond this call instead of the wrapper would leave a dangling reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodabarStartStopCharacterCase.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodablockA

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodablockA']"
		[Register ("CodablockA")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodablockA {
			get {
				// Each call allocates nothing on the managed heap unless a new wrapper has to be
				// created for the handle.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodablockA.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodablockALengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodablockALengthMax']"
		[Register ("CodablockALengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodablockALengthMax {
			get {
				// If the Java class lacks this field, the error appears here at first access
				// rather than at type load, since the static fields are read lazily per getter.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodablockALengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodablockALengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodablockALengthMin']"
		[Register ("CodablockALengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodablockALengthMin {
			get {
				// The generic `GetObject<EngineParamID>` call checks the Java object against the
				// requested wrapper type before returning it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodablockALengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodablockF

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodablockF']"
		[Register ("CodablockF")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodablockF {
			get {
				// The part after the dot, `L...;`, is JNI's object type signature: `L`, the
				// slash-separated class name, and a closing semicolon.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodablockF.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodablockFLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodablockFLengthMax']"
		[Register ("CodablockFLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodablockFLengthMax {
			get {
				// There is no setter. Java enum constants are final static fields, so the binding
				// exposes them read-only.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodablockFLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CodablockFLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CodablockFLengthMin']"
		[Register ("CodablockFLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CodablockFLengthMin {
			get {
				// To turn this constant back into its Java name, call `Name()` from the Enum base.
				// That name is also what `ValueOf` accepts.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CodablockFLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code11

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code11']"
		[Register ("Code11")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code11 {
			get {
				// Reads a Java static object field. `GetObjectValue` is the object-typed accessor,
				// matching the `L...;` signature in the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code11.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code11CheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code11CheckDigit']"
		[Register ("Code11CheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code11CheckDigit {
			get {
				// A null-forgiving return like this one shifts any null into a later
				// `NullReferenceException` at the caller, not here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code11CheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code11CheckDigitTransmit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code11CheckDigitTransmit']"
		[Register ("Code11CheckDigitTransmit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code11CheckDigitTransmit {
			get {
				// `TransferLocalRef` signals that the reference is freshly created by this read
				// and owned by nobody else, so `GetObject` may delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code11CheckDigitTransmit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code11Length1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code11Length1']"
		[Register ("Code11Length1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code11Length1 {
			get {
				// Repeated access in hot paths pays for JNI field reads each time, because this
				// getter keeps no static backing field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code11Length1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code11Length2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code11Length2']"
		[Register ("Code11Length2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code11Length2 {
			get {
				// Renaming this C# property is safe for Java interop. Editing the descriptor
				// string is not, because Java only knows the field by that name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code11Length2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code11LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code11LengthMax']"
		[Register ("Code11LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code11LengthMax {
			get {
				// Each result refers to the same Java singleton constant, so storing it in a
				// collection and looking it up later with `Equals` works across reads.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code11LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code11LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code11LengthMin']"
		[Register ("Code11LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code11LengthMin {
			get {
				// The descriptor encodes field name and field type, which JNI needs together to
				// resolve a static field ID.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code11LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code11Redundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code11Redundancy']"
		[Register ("Code11Redundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code11Redundancy {
			get {
				// Uses the static-field accessor rather than an instance one because enum
				// constants live on the class, not on any instance.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code11Redundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128']"
		[Register ("Code128")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128 {
			get {
				// `.Handle` unwraps the `JniObjectReference` struct to the raw pointer expected by
				// the `GetObject(nint, JniHandleOwnership)` overload.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128Append

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128Append']"
		[Register ("Code128Append")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128Append {
			get {
				// No locking is needed, because the getter only reads an immutable Java static
				// field and shares no mutable managed state.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128Append.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128Emulation

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128Emulation']"
		[Register ("Code128Emulation")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128Emulation {
			get {
				// The Java class is initialized by the JVM before its static field can be read, so
				// the first access may run that class's static initializer.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128Emulation.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128FNC4

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128FNC4']"
		[Register ("Code128FNC4")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128FNC4 {
			get {
				// Whatever numeric code Java assigns to this constant is read only through the
				// `Code` or `Value` instance members. It is never stored here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128FNC4.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128Length1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128Length1']"
		[Register ("Code128Length1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128Length1 {
			get {
				// A wrong descriptor would not be caught by tests that never touch this property,
				// because the lookup happens only when the getter is called.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128Length1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128Length2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128Length2']"
		[Register ("Code128Length2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128Length2 {
			get {
				// Works like the neighbouring getters: the only thing that varies between them is
				// the field name before the dot.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128Length2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128LengthMax']"
		[Register ("Code128LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128LengthMax {
			get {
				// The wrapper returned here can be passed back into Java APIs that take this enum
				// type, because it carries the Java object's handle.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128LengthMin']"
		[Register ("Code128LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128LengthMin {
			get {
				// The local reference from the field read is consumed by `GetObject`. Calling
				// `DeleteLocalRef` on it afterwards would free it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128ReducedQuietZone

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128ReducedQuietZone']"
		[Register ("Code128ReducedQuietZone")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128ReducedQuietZone {
			get {
				// The `Register` attribute above ties this property to the Java field for the
				// binding runtime, and the string here performs the actual read.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128ReducedQuietZone.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128Redundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128Redundancy']"
		[Register ("Code128Redundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128Redundancy {
			get {
				// Because the property is static and parameterless, it can be read before any
				// instance of the type exists.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128Redundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code128SecurityLevel

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code128SecurityLevel']"
		[Register ("Code128SecurityLevel")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code128SecurityLevel {
			get {
				// Values obtained here compare equal to the same constant obtained from `Values()`
				// or `ValueOf`, since all refer to one Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code128SecurityLevel.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code32

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code32']"
		[Register ("Code32")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code32 {
			get {
				// The descriptor must use slashes in the class name, matching JNI's internal form,
				// not the dotted Java source form.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code32.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code32Pharmaceutical

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code32Pharmaceutical']"
		[Register ("Code32Pharmaceutical")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code32Pharmaceutical {
			get {
				// This getter adds nothing beyond the field read and the wrap. Any mapping between
				// this constant and a number lives in Java behind `Code` or `Value`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code32Pharmaceutical.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code32Prefix

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code32Prefix']"
		[Register ("Code32Prefix")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code32Prefix {
			get {
				// Since the return is forced non-null, callers may skip null checks. A missing
				// field throws before any null could be returned.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code32Prefix.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39']"
		[Register ("Code39")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39 {
			get {
				// Every constant is fetched with the same `_members` instance, so all of them are
				// resolved against a single class reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39Append

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39Append']"
		[Register ("Code39Append")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39Append {
			get {
				// Field access happens synchronously on the calling thread. There is no async or
				// deferred loading in this binding.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39Append.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39CheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39CheckDigit']"
		[Register ("Code39CheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39CheckDigit {
			get {
				// Changing only the `Register` string would leave this read working but desync the
				// attribute used by tooling. Change both or neither.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39CheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39CheckDigitTransmit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39CheckDigitTransmit']"
		[Register ("Code39CheckDigitTransmit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39CheckDigitTransmit {
			get {
				// The managed wrapper type is fixed by the generic argument. `GetObject` does not
				// infer it from the Java object's runtime class here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39CheckDigitTransmit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39FullASCII

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39FullASCII']"
		[Register ("Code39FullASCII")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39FullASCII {
			get {
				// `StaticFields.GetObjectValue` returns a reference the caller owns, which is why
				// the ownership is transferred rather than duplicated.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39FullASCII.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39Length1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39Length1']"
		[Register ("Code39Length1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39Length1 {
			get {
				// Accessing the constant does not create a new Java object. Java enums are
				// instantiated once when their class initializes.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39Length1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39Length2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39Length2']"
		[Register ("Code39Length2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39Length2 {
			get {
				// As with its siblings, this property's value is stable for the life of the
				// process, because Java enum constants never change.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39Length2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39LengthMax']"
		[Register ("Code39LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39LengthMax {
			get {
				// The identity of this constant for `ValueOf` is the field name before the dot.
				// The C# property name plays no part in Java lookups.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39LengthMin']"
		[Register ("Code39LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39LengthMin {
			get {
				// Reading a static field needs no instance, so `_members.StaticFields` is used
				// together with the class reference held in `_members`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39ReducedQuietZone

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39ReducedQuietZone']"
		[Register ("Code39ReducedQuietZone")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39ReducedQuietZone {
			get {
				// A renamed or removed Java constant breaks only this getter at runtime. The other
				// properties keep working, since each lookup is independent.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39ReducedQuietZone.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39Redundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39Redundancy']"
		[Register ("Code39Redundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39Redundancy {
			get {
				// The result is a reference type. `default(EngineParamID)` is null, so fields of
				// this type that are never assigned are null and not a valid constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39Redundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39SecurityLevel

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39SecurityLevel']"
		[Register ("Code39SecurityLevel")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39SecurityLevel {
			get {
				// Reads the static field, wraps it, and returns it. The `!` applies to the
				// `GetObject` result, not to the handle.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39SecurityLevel.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39StartStopChar

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39StartStopChar']"
		[Register ("Code39StartStopChar")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39StartStopChar {
			get {
				// No exception handling is done here, so JNI lookup failures propagate to the
				// caller unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39StartStopChar.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code39UnconventionalInterCharacterGaps

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code39UnconventionalInterCharacterGaps']"
		[Register ("Code39UnconventionalInterCharacterGaps")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code39UnconventionalInterCharacterGaps {
			get {
				// The long Java field name is used verbatim in both the attribute and the
				// descriptor. JNI matches names case-sensitively.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code39UnconventionalInterCharacterGaps.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code93

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code93']"
		[Register ("Code93")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code93 {
			get {
				// Because each access re-reads Java, nothing has to be invalidated if the Java
				// class is reloaded: there is no managed snapshot to go stale.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code93.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code93Append

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code93Append']"
		[Register ("Code93Append")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code93Append {
			get {
				// `TransferLocalRef` is the right flag for references returned from JNI calls.
				// `DoNotTransfer` would leak the local reference until the frame ends.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code93Append.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code93Length1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code93Length1']"
		[Register ("Code93Length1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code93Length1 {
			get {
				// The returned object's `ToZebraParamID` gives the corresponding value of the
				// imported protocol parameter type, computed on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code93Length1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code93Length2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code93Length2']"
		[Register ("Code93Length2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code93Length2 {
			get {
				// Like every other getter, this one relies on `_members` being initialized first.
				// The static readonly initializer guarantees that before any static member runs.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code93Length2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code93LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code93LengthMax']"
		[Register ("Code93LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code93LengthMax {
			get {
				// If Java reports an error while reading the field, it surfaces as a managed
				// exception from this line.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code93LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code93LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code93LengthMin']"
		[Register ("Code93LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code93LengthMin {
			get {
				// A case-only mistake in the field name still fails at runtime, because JNI's
				// lookup is exact.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code93LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Code93Redundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Code93Redundancy']"
		[Register ("Code93Redundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Code93Redundancy {
			get {
				// The descriptor's type suffix is identical for every constant, because each field
				// holds an instance of this same enum class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Code93Redundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CompositeBeepMode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CompositeBeepMode']"
		[Register ("CompositeBeepMode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CompositeBeepMode {
			get {
				// This getter and the rest form the full managed list of constants. `Values()`
				// returns the same set, in Java declaration order.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CompositeBeepMode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CompositeCCA_B

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CompositeCCA_B']"
		[Register ("CompositeCCA_B")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CompositeCCAB {
			get {
				// The C# name `CompositeCCAB` drops the underscore found in the Java field name
				// `CompositeCCA_B`. Lookups and `ValueOf` must use the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CompositeCCA_B.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CompositeCCC

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CompositeCCC']"
		[Register ("CompositeCCC")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CompositeCCC {
			get {
				// The plain field read here has no cost beyond JNI. Caching the result in a static
				// readonly field would also be valid, because the constant never changes.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CompositeCCC.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CompositeInverse

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CompositeInverse']"
		[Register ("CompositeInverse")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CompositeInverse {
			get {
				// Comparing this constant with one from `FromValue` is meaningful only with
				// `Equals` or by comparing `Code` or `Value`, not with `==` on wrappers.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CompositeInverse.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CompositeTLC39

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CompositeTLC39']"
		[Register ("CompositeTLC39")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CompositeTLC39 {
			get {
				// The string literal is the only link to the Java field. Search for it, not the
				// property name, when tracing Java-side usage.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CompositeTLC39.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ContinuousBarCodeRead

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ContinuousBarCodeRead']"
		[Register ("ContinuousBarCodeRead")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ContinuousBarCodeRead {
			get {
				// `GetObject` resolves the raw handle to an EngineParamID peer. The local
				// reference is released as part of that step.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ContinuousBarCodeRead.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ConvertEAN13toISSN

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ConvertEAN13toISSN']"
		[Register ("ConvertEAN13toISSN")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ConvertEAN13toISSN {
			get {
				// Java-style digits and letters in the field name pass through JNI unchanged. No
				// escaping is needed in the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ConvertEAN13toISSN.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ConvertGS1DataBartoUPC_EAN_JAN

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ConvertGS1DataBartoUPC_EAN_JAN']"
		[Register ("ConvertGS1DataBartoUPC_EAN_JAN")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ConvertGS1DataBartoUPCEANJAN {
			get {
				// The property name removes the underscores that the Java field name quoted in the
				// descriptor keeps. `ValueOf` needs the underscored form.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ConvertGS1DataBartoUPC_EAN_JAN.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ConvertI2of5toEAN13

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ConvertI2of5toEAN13']"
		[Register ("ConvertI2of5toEAN13")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ConvertI2of5toEAN13 {
			get {
				// No conversion happens in this getter. Any conversion the constant's name
				// suggests is carried out elsewhere, not by reading this value.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ConvertI2of5toEAN13.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ConvertUPCAtoEAN13

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ConvertUPCAtoEAN13']"
		[Register ("ConvertUPCAtoEAN13")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ConvertUPCAtoEAN13 {
			get {
				// Reads one static field. The two halves of the descriptor must together match the
				// Java declaration exactly, or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ConvertUPCAtoEAN13.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ConvertUPCE1toUPCA

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ConvertUPCE1toUPCA']"
		[Register ("ConvertUPCE1toUPCA")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ConvertUPCE1toUPCA {
			get {
				// Repeated reads return wrappers for the same Java constant, so results can be
				// used as dictionary keys through `Equals` and `GetHashCode`, which defer to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ConvertUPCE1toUPCA.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ConvertUPCEtoUPCA

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ConvertUPCEtoUPCA']"
		[Register ("ConvertUPCEtoUPCA")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ConvertUPCEtoUPCA {
			get {
				// The constant is obtained fresh on each access. There is no managed
				// initialization order to worry about between sibling properties.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ConvertUPCEtoUPCA.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CouponGS1DataBarOutput

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CouponGS1DataBarOutput']"
		[Register ("CouponGS1DataBarOutput")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CouponGS1DataBarOutput {
			get {
				// The `!` here is a compile-time promise. If Java ever returned null, callers
				// would get null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CouponGS1DataBarOutput.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// CouponReport

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='CouponReport']"
		[Register ("CouponReport")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID CouponReport {
			get {
				// Same read-and-wrap sequence as the other constants. Only the field name differs,
				// and it must match the Java class exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("CouponReport.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DataMatrix

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DataMatrix']"
		[Register ("DataMatrix")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DataMatrix {
			get {
				// Field lookup errors name the missing field in the Java exception message, which
				// helps match a failure to this descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DataMatrix.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DataMatrixInverse

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DataMatrixInverse']"
		[Register ("DataMatrixInverse")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DataMatrixInverse {
			get {
				// `JniHandleOwnership.TransferLocalRef` tells `GetObject` to delete the local
				// reference once it has been wrapped, keeping the local reference table from
				// filling up.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DataMatrixInverse.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DataMatrixLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DataMatrixLengthMax']"
		[Register ("DataMatrixLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DataMatrixLengthMax {
			get {
				// There is no fallback if the field is missing. The getter throws, rather than
				// returning a default constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DataMatrixLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DataMatrixLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DataMatrixLengthMin']"
		[Register ("DataMatrixLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DataMatrixLengthMin {
			get {
				// The returned instance exposes `Code`, `Value` and `ToZebraParamID`, each of
				// which makes its own JNI call on the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DataMatrixLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DataMatrixLowContrastEnhance

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DataMatrixLowContrastEnhance']"
		[Register ("DataMatrixLowContrastEnhance")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DataMatrixLowContrastEnhance {
			get {
				// The class signature in the descriptor, between `L` and `;`, must stay identical
				// to the name passed to the `XAPeerMembers` constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DataMatrixLowContrastEnhance.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DecodeAimingPattern

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DecodeAimingPattern']"
		[Register ("DecodeAimingPattern")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DecodeAimingPattern {
			get {
				// The getter is callable from static contexts and initializers, but each call pays
				// for the JNI field read.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DecodeAimingPattern.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DecodeDataMatrixMirrorImages

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DecodeDataMatrixMirrorImages']"
		[Register ("DecodeDataMatrixMirrorImages")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DecodeDataMatrixMirrorImages {
			get {
				// Static field values are read through the class, not through any instance, so no
				// EngineParamID object is needed to call this.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DecodeDataMatrixMirrorImages.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DecodeSessionTimeout

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DecodeSessionTimeout']"
		[Register ("DecodeSessionTimeout")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DecodeSessionTimeout {
			get {
				// As with all constants here, this value's meaning is defined by the Java library.
				// The binding only forwards the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DecodeSessionTimeout.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DecodeUPC_EAN_JANSupplementals

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DecodeUPC_EAN_JANSupplementals']"
		[Register ("DecodeUPC_EAN_JANSupplementals")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DecodeUPCEANJANSupplementals {
			get {
				// The C# name joins `UPC_EAN_JAN` into `UPCEANJAN`. The descriptor keeps the
				// underscores, which Java requires for the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DecodeUPC_EAN_JANSupplementals.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DecodingIllumination

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DecodingIllumination']"
		[Register ("DecodingIllumination")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DecodingIllumination {
			get {
				// The read uses the descriptor as its cache key inside `_members`, so the same
				// string must be used consistently if another getter reads the same field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DecodingIllumination.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DigimarcBarcode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DigimarcBarcode']"
		[Register ("DigimarcBarcode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DigimarcBarcode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DigimarcBarcode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DigimarcDecoderAttempts

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DigimarcDecoderAttempts']"
		[Register ("DigimarcDecoderAttempts")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DigimarcDecoderAttempts {
			get {
				// `GetObject` turns the local reference into a managed peer. Callers never see or
				// manage the raw JNI handle.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DigimarcDecoderAttempts.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Discrete2of5

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Discrete2of5']"
		[Register ("Discrete2of5")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Discrete2of5 {
			get {
				// Each constant is independent, so editing this one's descriptor affects no other
				// property.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Discrete2of5.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Discrete2of5Length1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Discrete2of5Length1']"
		[Register ("Discrete2of5Length1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Discrete2of5Length1 {
			get {
				// The name before the dot is matched against the Java declaration
				// case-sensitively, including digits in the middle of the name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Discrete2of5Length1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Discrete2of5Length2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Discrete2of5Length2']"
		[Register ("Discrete2of5Length2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Discrete2of5Length2 {
			get {
				// No managed state is shared between this and the other getters except `_members`,
				// which is immutable after initialization.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Discrete2of5Length2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DotCode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DotCode']"
		[Register ("DotCode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DotCode {
			get {
				// Because this is a Java enum constant, the JVM guarantees it is fully constructed
				// before any read can observe it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DotCode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DotCodeInverse

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DotCodeInverse']"
		[Register ("DotCodeInverse")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DotCodeInverse {
			get {
				// The `!` cannot be relied on to catch nulls at runtime, so code that must
				// tolerate a null from Java needs its own check.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DotCodeInverse.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DotCodeLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DotCodeLengthMax']"
		[Register ("DotCodeLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DotCodeLengthMax {
			get {
				// Retrieving this constant costs the same as any other. There is no per-constant
				// overhead beyond the field lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DotCodeLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DotCodeLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DotCodeLengthMin']"
		[Register ("DotCodeLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DotCodeLengthMin {
			get {
				// The descriptor format is the one every other constant uses. Only the field name
				// differs, and it must match the Java class exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DotCodeLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DotCodeMirror

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DotCodeMirror']"
		[Register ("DotCodeMirror")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DotCodeMirror {
			get {
				// Reads the Java static and wraps it. The wrapper's `Name()` returns the field
				// name used in the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DotCodeMirror.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DotCodePrioritize

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DotCodePrioritize']"
		[Register ("DotCodePrioritize")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DotCodePrioritize {
			get {
				// A constant reached through this getter and one found by `ValueOf` with the same
				// Java name are the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DotCodePrioritize.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// DotCode_PoorQuality

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='DotCode_PoorQuality']"
		[Register ("DotCode_PoorQuality")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID DotCodePoorQuality {
			get {
				// The C# name `DotCodePoorQuality` omits the underscore kept in the Java field
				// name `DotCode_PoorQuality`, which the descriptor must retain.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("DotCode_PoorQuality.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13']"
		[Register ("EAN13_JAN13")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Ean13Jan13 {
			get {
				// `Ean13Jan13` is the C# form. The Java field is `EAN13_JAN13`, which the
				// descriptor and `ValueOf` require verbatim.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13AddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13AddendaRequired']"
		[Register ("EAN13_JAN13AddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13AddendaRequired {
			get {
				// The C# name drops the underscore after `EAN13`, while the descriptor keeps it.
				// Pass `EAN13_JAN13AddendaRequired` to `ValueOf`, not the property name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13AddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13AddendaSeparator

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13AddendaSeparator']"
		[Register ("EAN13_JAN13AddendaSeparator")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13AddendaSeparator {
			get {
				// The Java field name keeps `EAN13_JAN13` with its underscore. The property name
				// removes it, so string-based lookups must use the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13AddendaSeparator.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13Beginning290AddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13Beginning290AddendaRequired']"
		[Register ("EAN13_JAN13Beginning290AddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13Beginning290AddendaRequired {
			get {
				// Another renamed constant. The descriptor holds the Java spelling with
				// underscores, and the property name is the underscore-free C# form.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13Beginning290AddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13Begin_with_378_379AddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13Begin_with_378_379AddendaRequired']"
		[Register ("EAN13_JAN13Begin_with_378_379AddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13BeginWith378379AddendaRequired {
			get {
				// The Java name contains several underscores between the digit groups. The C# name
				// strips all of them, so the two are not interchangeable in `ValueOf`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13Begin_with_378_379AddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13Begin_with_414_419AddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13Begin_with_414_419AddendaRequired']"
		[Register ("EAN13_JAN13Begin_with_414_419AddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13BeginWith414419AddendaRequired {
			get {
				// As with its neighbours, every underscore in the Java field name is removed in
				// the C# property name. The descriptor must keep them.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13Begin_with_414_419AddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13Begin_with_434_439AddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13Begin_with_434_439AddendaRequired']"
		[Register ("EAN13_JAN13Begin_with_434_439AddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13BeginWith434439AddendaRequired {
			get {
				// The digits in the Java field name are part of the identifier. Dropping an
				// underscore in the descriptor would name a different, non-existent field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13Begin_with_434_439AddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13Begin_with_977AddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13Begin_with_977AddendaRequired']"
		[Register ("EAN13_JAN13Begin_with_977AddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13BeginWith977AddendaRequired {
			get {
				// Renamed constant: the descriptor's underscored Java name is authoritative. The
				// property name exists only on the .NET side.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13Begin_with_977AddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13Begin_with_978AddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13Begin_with_978AddendaRequired']"
		[Register ("EAN13_JAN13Begin_with_978AddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13BeginWith978AddendaRequired {
			get {
				// The C# name merges the underscored parts of the Java field name. Only the
				// descriptor's spelling is known to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13Begin_with_978AddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13Begin_with_979AddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13Begin_with_979AddendaRequired']"
		[Register ("EAN13_JAN13Begin_with_979AddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13BeginWith979AddendaRequired {
			get {
				// Same underscore-stripping rename as the preceding constants. Use the Java name
				// for `ValueOf` and in any diagnostics that report `Name()`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13Begin_with_979AddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13CheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13CheckDigit']"
		[Register ("EAN13_JAN13CheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13CheckDigit {
			get {
				// The C# name omits the underscore in `EAN13_JAN13`. The read still targets the
				// underscored Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13CheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13Redundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13Redundancy']"
		[Register ("EAN13_JAN13Redundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13Redundancy {
			get {
				// Underscore-free C# name, underscored Java name. A rename on either side must
				// keep the descriptor matching Java.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13Redundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13toISBNTranslate

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13toISBNTranslate']"
		[Register ("EAN13_JAN13toISBNTranslate")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN13toISBNTranslate {
			get {
				// The lowercase `to` inside the name is kept as is in both forms. Only the
				// underscore is removed on the C# side.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13toISBNTranslate.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13_2DigitAddenda

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13_2DigitAddenda']"
		[Register ("EAN13_JAN13_2DigitAddenda")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN132DigitAddenda {
			get {
				// The Java field name has an underscore before the digit part. C# identifiers may
				// start segments with digits after a letter, so the property simply drops it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13_2DigitAddenda.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN13_JAN13_5DigitAddenda

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN13_JAN13_5DigitAddenda']"
		[Register ("EAN13_JAN13_5DigitAddenda")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN13JAN135DigitAddenda {
			get {
				// Paired with the two-digit variant above. Both follow the same
				// underscore-dropping rename, and the descriptor must keep the underscores.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13_5DigitAddenda.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN8_JAN8

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN8_JAN8']"
		[Register ("EAN8_JAN8")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Ean8Jan8 {
			get {
				// `Ean8Jan8` is the C# spelling of the Java field `EAN8_JAN8`. Casing and the
				// underscore both differ, so string lookups need the Java form.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN8_JAN8.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN8_JAN8AddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN8_JAN8AddendaRequired']"
		[Register ("EAN8_JAN8AddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN8JAN8AddendaRequired {
			get {
				// The property name drops the underscore in `EAN8_JAN8`, while the descriptor
				// keeps it for the Java lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN8_JAN8AddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN8_JAN8AddendaSeparator

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN8_JAN8AddendaSeparator']"
		[Register ("EAN8_JAN8AddendaSeparator")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN8JAN8AddendaSeparator {
			get {
				// Renamed like its siblings: the descriptor holds the Java name with its
				// underscore.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN8_JAN8AddendaSeparator.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN8_JAN8CheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN8_JAN8CheckDigit']"
		[Register ("EAN8_JAN8CheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN8JAN8CheckDigit {
			get {
				// The C# name differs from the Java field name only by the missing underscore.
				// Java matches the descriptor spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN8_JAN8CheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN8_JAN8Redundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN8_JAN8Redundancy']"
		[Register ("EAN8_JAN8Redundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN8JAN8Redundancy {
			get {
				// Same pattern as the other `EAN8_JAN8` constants. Edit the descriptor only if the
				// Java field itself is renamed.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN8_JAN8Redundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN8_JAN8_2DigitAddenda

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN8_JAN8_2DigitAddenda']"
		[Register ("EAN8_JAN8_2DigitAddenda")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN8JAN82DigitAddenda {
			get {
				// The Java name has two underscores. The C# name has none, and the descriptor must
				// keep both.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN8_JAN8_2DigitAddenda.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN8_JAN8_5DigitAddenda

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN8_JAN8_5DigitAddenda']"
		[Register ("EAN8_JAN8_5DigitAddenda")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EAN8JAN85DigitAddenda {
			get {
				// Counterpart to the two-digit variant, with the same underscore handling between
				// the C# and Java names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN8_JAN8_5DigitAddenda.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EANSupplemental2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EANSupplemental2']"
		[Register ("EANSupplemental2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EANSupplemental2 {
			get {
				// Not renamed: the property and Java field names are identical, so either works
				// with `ValueOf`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EANSupplemental2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EANSupplemental5

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EANSupplemental5']"
		[Register ("EANSupplemental5")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EANSupplemental5 {
			get {
				// Identical C# and Java names here. The descriptor's type suffix matches every
				// other constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EANSupplemental5.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EAN_JANZeroExtend

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EAN_JANZeroExtend']"
		[Register ("EAN_JANZeroExtend")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EANJANZeroExtend {
			get {
				// The C# name removes the underscore in the Java field name `EAN_JANZeroExtend`.
				// The descriptor must keep it for the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EAN_JANZeroExtend.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EngineOrientation

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EngineOrientation']"
		[Register ("EngineOrientation")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EngineOrientation {
			get {
				// A field-name mismatch here would throw at runtime only when this property is
				// read, not when the class loads.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EngineOrientation.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// EscapeCharacters

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='EscapeCharacters']"
		[Register ("EscapeCharacters")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID EscapeCharacters {
			get {
				// Reads and wraps the constant. Its numeric identity comes from `Code` or `Value`,
				// not from the property order in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("EscapeCharacters.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Febraban

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Febraban']"
		[Register ("Febraban")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Febraban {
			get {
				// The name before the dot is the Java identifier, and the property name simply
				// repeats it for this constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Febraban.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// FebrabanC128

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='FebrabanC128']"
		[Register ("FebrabanC128")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID FebrabanC128 {
			get {
				// The letters and digits in the Java name are matched exactly. A casing change on
				// either side breaks the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("FebrabanC128.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// FebrabanCheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='FebrabanCheckDigit']"
		[Register ("FebrabanCheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID FebrabanCheckDigit {
			get {
				// Same JNI read and ownership transfer as the other getters. No constant-specific
				// handling exists here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("FebrabanCheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// FEBRABANDecode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='FEBRABANDecode']"
		[Register ("FEBRABANDecode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID FEBRABANDecode {
			get {
				// The Java field name uses an all-capital prefix that differs in casing from its
				// neighbours. The descriptor must keep that exact casing.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("FEBRABANDecode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// FebrabanITF25

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='FebrabanITF25']"
		[Register ("FebrabanITF25")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID FebrabanITF25 {
			get {
				// The descriptor and the `Register` attribute agree on the field name, and both
				// must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("FebrabanITF25.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GridMatrix

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GridMatrix']"
		[Register ("GridMatrix")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GridMatrix {
			get {
				// Returns a wrapper that compares equal to any other reference to the same Java
				// constant obtained through this binding.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GridMatrix.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GridMatrixInverse

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GridMatrixInverse']"
		[Register ("GridMatrixInverse")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GridMatrixInverse {
			get {
				// Re-reads the Java static on each call. Store the result if it is needed
				// repeatedly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GridMatrixInverse.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GridMatrixLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GridMatrixLengthMax']"
		[Register ("GridMatrixLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GridMatrixLengthMax {
			get {
				// Field read through `_members.StaticFields`, as for every constant, using this
				// class's reference as the target.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GridMatrixLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GridMatrixLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GridMatrixLengthMin']"
		[Register ("GridMatrixLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GridMatrixLengthMin {
			get {
				// Like the rest, this property does not validate or transform the value. It is a
				// direct pass-through of the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GridMatrixLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GridMatrixMirror

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GridMatrixMirror']"
		[Register ("GridMatrixMirror")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GridMatrixMirror {
			get {
				// The local reference from the read is handed to `GetObject` and must not be
				// reused after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GridMatrixMirror.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1128

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1128']"
		[Register ("GS1128")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Gs1128 {
			get {
				// `Gs1128` changes only the casing of the Java field `GS1128`. Java lookups and
				// `ValueOf` need the all-capital spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1128.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1128LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1128LengthMax']"
		[Register ("GS1128LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1128LengthMax {
			get {
				// Here the C# name keeps the Java casing, unlike the bare constant above. The
				// descriptor spelling is what Java matches.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1128LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1128LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1128LengthMin']"
		[Register ("GS1128LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1128LengthMin {
			get {
				// Identical C# and Java names. Edit both the attribute and the descriptor if the
				// Java field is renamed.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1128LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1128Redundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1128Redundancy']"
		[Register ("GS1128Redundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1128Redundancy {
			get {
				// Each constant's read is independent, so a failure here does not affect retrieval
				// of other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1128Redundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1CompositeCodeLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1CompositeCodeLengthMax']"
		[Register ("GS1CompositeCodeLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1CompositeCodeLengthMax {
			get {
				// The descriptor's type part guarantees that the field read is of the enum type
				// and not another object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1CompositeCodeLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1CompositeCodeLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1CompositeCodeLengthMin']"
		[Register ("GS1CompositeCodeLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1CompositeCodeLengthMin {
			get {
				// Java enum fields are public static final, so reading them never needs reflection
				// permissions beyond JNI access.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1CompositeCodeLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1CompositeCodes

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1CompositeCodes']"
		[Register ("GS1CompositeCodes")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1CompositeCodes {
			get {
				// Plain read-and-wrap, with no caching and no transformation of the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1CompositeCodes.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBar

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBar']"
		[Register ("GS1DataBar")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBar {
			get {
				// The wrapper returned can be converted to a number with `Code` or `Value` and
				// back with `FromValue`, assuming the Java side round-trips.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBar.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarExpanded

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarExpanded']"
		[Register ("GS1DataBarExpanded")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarExpanded {
			get {
				// The descriptor must match the Java class exactly, including the case of every
				// letter in the field name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarExpanded.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarExpandedLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarExpandedLengthMax']"
		[Register ("GS1DataBarExpandedLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarExpandedLengthMax {
			get {
				// Reading this property triggers a JNI static field access each time it is
				// evaluated.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarExpandedLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarExpandedLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarExpandedLengthMin']"
		[Register ("GS1DataBarExpandedLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarExpandedLengthMin {
			get {
				// As with the other length-related constants, this getter only returns the
				// identifier. Any value attached to it is handled elsewhere.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarExpandedLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarExpandedRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarExpandedRedundancy']"
		[Register ("GS1DataBarExpandedRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarExpandedRedundancy {
			get {
				// Identical Java and C# names, so `ValueOf` accepts the property name unchanged
				// for this constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarExpandedRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarExpandedSecurityLevel

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarExpandedSecurityLevel']"
		[Register ("GS1DataBarExpandedSecurityLevel")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarExpandedSecurityLevel {
			get {
				// The null-forgiving operator means the compiler treats this as never null, which
				// holds only while Java keeps the field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarExpandedSecurityLevel.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarLimited

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarLimited']"
		[Register ("GS1DataBarLimited")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarLimited {
			get {
				// Independent lookup keyed by its own descriptor. Editing it affects only this
				// property.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarLimited.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarLimitedMarginCheck

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarLimitedMarginCheck']"
		[Register ("GS1DataBarLimitedMarginCheck")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarLimitedMarginCheck {
			get {
				// A long, descriptive Java name is carried unchanged into the descriptor. JNI
				// imposes no practical length limit on it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarLimitedMarginCheck.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarLimitedRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarLimitedRedundancy']"
		[Register ("GS1DataBarLimitedRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarLimitedRedundancy {
			get {
				// Each of these sibling getters returns a different Java constant. They share only
				// the read mechanism.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarLimitedRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarOmnidirectional

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarOmnidirectional']"
		[Register ("GS1DataBarOmnidirectional")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarOmnidirectional {
			get {
				// The wrapper's `Ordinal()`, from the Enum base, reflects the Java declaration
				// position, which need not match `Code` or `Value`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarOmnidirectional.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarOmnidirectionalRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarOmnidirectionalRedundancy']"
		[Register ("GS1DataBarOmnidirectionalRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarOmnidirectionalRedundancy {
			get {
				// Reads the constant by its exact Java name. The descriptor is the sole source of
				// truth for which field is read.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarOmnidirectionalRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataBarSecurityLevel

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataBarSecurityLevel']"
		[Register ("GS1DataBarSecurityLevel")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataBarSecurityLevel {
			get {
				// Same read-and-wrap sequence as the other constants, with nothing specific to
				// this field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarSecurityLevel.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1DataMatrix

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1DataMatrix']"
		[Register ("GS1DataMatrix")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1DataMatrix {
			get {
				// The returned object holds the only managed handle needed for passing this
				// constant back into Java APIs.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1DataMatrix.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1Emulation

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1Emulation']"
		[Register ("GS1Emulation")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1Emulation {
			get {
				// The descriptor's class signature is the same for every constant, which is
				// required because each field has the enum's own type.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1Emulation.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// GS1QRCode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='GS1QRCode']"
		[Register ("GS1QRCode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID GS1QRCode {
			get {
				// The getter throws if the Java library in use lacks this field. It does not probe
				// before reading.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("GS1QRCode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// HanXin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='HanXin']"
		[Register ("HanXin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID HanXin {
			get {
				// A read-only static accessor for a Java enum constant, returning its managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("HanXin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// HanXinCodeLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='HanXinCodeLengthMax']"
		[Register ("HanXinCodeLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID HanXinCodeLengthMax {
			get {
				// Field read and peer resolution happen together in this single expression. There
				// is no intermediate variable to misuse.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("HanXinCodeLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// HanXinCodeLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='HanXinCodeLengthMin']"
		[Register ("HanXinCodeLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID HanXinCodeLengthMin {
			get {
				// Min and max constants are separate Java objects, each with its own field and
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("HanXinCodeLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// HanXinInverse

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='HanXinInverse']"
		[Register ("HanXinInverse")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID HanXinInverse {
			get {
				// Same name on both sides here, so `ValueOf` accepts either spelling for this
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("HanXinInverse.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// I2of5ReducedQuietZone

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='I2of5ReducedQuietZone']"
		[Register ("I2of5ReducedQuietZone")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID I2of5ReducedQuietZone {
			get {
				// The leading `I2of5` is part of the Java identifier and must stay exactly as
				// written.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("I2of5ReducedQuietZone.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// I2of5SecurityLevel

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='I2of5SecurityLevel']"
		[Register ("I2of5SecurityLevel")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID I2of5SecurityLevel {
			get {
				// Returns the Java constant itself. Interpreting any level value is left to code
				// that uses the identifier.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("I2of5SecurityLevel.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Industrial2of5

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Industrial2of5']"
		[Register ("Industrial2of5")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Industrial2of5 {
			get {
				// Plain static field read. Nothing is computed here, and the constant comes
				// straight from Java.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Industrial2of5.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Industrial2of5LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Industrial2of5LengthMax']"
		[Register ("Industrial2of5LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Industrial2of5LengthMax {
			get {
				// The descriptor ties this property to one Java field. A typo would surface only
				// when the property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Industrial2of5LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Industrial2of5LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Industrial2of5LengthMin']"
		[Register ("Industrial2of5LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Industrial2of5LengthMin {
			get {
				// As for all constants, ownership of the local reference passes to `GetObject`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Industrial2of5LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// IntercharacterGapSize

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='IntercharacterGapSize']"
		[Register ("IntercharacterGapSize")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID IntercharacterGapSize {
			get {
				// Casing within the Java field name, such as the lowercase `character`, must be
				// matched exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("IntercharacterGapSize.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Interleaved2of5

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Interleaved2of5']"
		[Register ("Interleaved2of5")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Interleaved2of5 {
			get {
				// The digit sequence inside the name is part of the Java identifier. Nothing is
				// parsed from it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Interleaved2of5CheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Interleaved2of5CheckDigit']"
		[Register ("Interleaved2of5CheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Interleaved2of5CheckDigit {
			get {
				// Same mechanics as its siblings: read the static, wrap it, and return it without
				// caching.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5CheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Interleaved2of5CheckDigitTransmit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Interleaved2of5CheckDigitTransmit']"
		[Register ("Interleaved2of5CheckDigitTransmit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Interleaved2of5CheckDigitTransmit {
			get {
				// The long compound name is copied into both the attribute and the descriptor.
				// Keep them identical.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5CheckDigitTransmit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Interleaved2of5Length

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Interleaved2of5Length']"
		[Register ("Interleaved2of5Length")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Interleaved2of5Length {
			get {
				// Java defines this constant with no numeric suffix, alongside the `...Length1`
				// and `...Length2` variants. Each is a distinct field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5Length.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Interleaved2of5Length1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Interleaved2of5Length1']"
		[Register ("Interleaved2of5Length1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Interleaved2of5Length1 {
			get {
				// A separate constant from the unsuffixed one above. The descriptor's field name
				// selects which.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5Length1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Interleaved2of5Length2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Interleaved2of5Length2']"
		[Register ("Interleaved2of5Length2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Interleaved2of5Length2 {
			get {
				// Reads its own Java field. Sibling constants with similar names do not share
				// lookups.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5Length2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Interleaved2of5LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Interleaved2of5LengthMax']"
		[Register ("Interleaved2of5LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Interleaved2of5LengthMax {
			get {
				// The getter depends only on `_members` and the descriptor. It has no interaction
				// with other properties.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Interleaved2of5LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Interleaved2of5LengthMin']"
		[Register ("Interleaved2of5LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Interleaved2of5LengthMin {
			get {
				// Same read-and-wrap sequence. Comparing the result with another constant should
				// use `Equals` or the numeric accessors.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Inverse1D

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Inverse1D']"
		[Register ("Inverse1D")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Inverse1D {
			get {
				// The Java name ends in a digit and letter pair, carried unchanged into the
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Inverse1D.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ISBT128

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ISBT128']"
		[Register ("ISBT128")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Isbt128 {
			get {
				// `Isbt128` changes the casing of the Java field `ISBT128`. Use the all-capital
				// form with `ValueOf`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ISBT128.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ISBTConcatenation

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ISBTConcatenation']"
		[Register ("ISBTConcatenation")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ISBTConcatenation {
			get {
				// Here the C# name keeps Java's capitalisation, unlike the bare constant above.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ISBTConcatenation.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ISBTConcatenationRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ISBTConcatenationRedundancy']"
		[Register ("ISBTConcatenationRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID ISBTConcatenationRedundancy {
			get {
				// Identical names on both sides. The descriptor follows the usual format.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ISBTConcatenationRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// ISSNEAN

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='ISSNEAN']"
		[Register ("ISSNEAN")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Issnean {
			get {
				// `Issnean` lowers the casing of the Java field `ISSNEAN`. Java only recognises
				// the upper-case descriptor spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("ISSNEAN.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// JapanPostal

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='JapanPostal']"
		[Register ("JapanPostal")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID JapanPostal {
			get {
				// Plain constant read with no renaming. Java and C# names agree.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("JapanPostal.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Korean3of5

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Korean3of5']"
		[Register ("Korean3of5")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Korean3of5 {
			get {
				// The digits in the name are part of the Java identifier, matched literally by
				// JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Korean3of5.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// KoreaPost

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='KoreaPost']"
		[Register ("KoreaPost")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID KoreaPost {
			get {
				// Reads the Java static on every access. There is no lazy caching.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("KoreaPost.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// KoreaPostCheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='KoreaPostCheckDigit']"
		[Register ("KoreaPostCheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID KoreaPostCheckDigit {
			get {
				// Same pattern as other check-digit constants. The getter returns only the
				// identifier.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("KoreaPostCheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// KoreaPostLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='KoreaPostLengthMax']"
		[Register ("KoreaPostLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID KoreaPostLengthMax {
			get {
				// Independent descriptor for this field. Editing neighbouring properties has no
				// effect on it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("KoreaPostLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// KoreaPostLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='KoreaPostLengthMin']"
		[Register ("KoreaPostLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID KoreaPostLengthMin {
			get {
				// Paired with the max constant above. Each reads a separate Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("KoreaPostLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// LabelCode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='LabelCode']"
		[Register ("LabelCode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID LabelCode {
			get {
				// A direct pass-through of the Java constant, with a null-forgiving return.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("LabelCode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// LinkedQRMode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='LinkedQRMode']"
		[Register ("LinkedQRMode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID LinkedQRMode {
			get {
				// The descriptor keeps the Java casing with its capital acronym. JNI is
				// case-sensitive.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("LinkedQRMode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// LowLightMotionDetection

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='LowLightMotionDetection']"
		[Register ("LowLightMotionDetection")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID LowLightMotionDetection {
			get {
				// Reads the constant through JNI each time it is evaluated, so avoid repeated
				// reads in tight loops.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("LowLightMotionDetection.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MacroPDF417

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MacroPDF417']"
		[Register ("MacroPDF417")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MacroPDF417 {
			get {
				// The Java name starts with a word followed by an acronym and digits, all of which
				// must be matched exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MacroPDF417.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MacroPDFSymbols

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MacroPDFSymbols']"
		[Register ("MacroPDFSymbols")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MacroPDFSymbols {
			get {
				// Returns a distinct constant from the one above, despite the shared prefix.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MacroPDFSymbols.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Mailmark

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Mailmark']"
		[Register ("Mailmark")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Mailmark {
			get {
				// Plain static read. This constant has the same C# and Java name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Mailmark.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Matrix2of5

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Matrix2of5']"
		[Register ("Matrix2of5")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Matrix2of5 {
			get {
				// Same read-and-wrap sequence. The digit sequence in the name is literal.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Matrix2of5CheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Matrix2of5CheckDigit']"
		[Register ("Matrix2of5CheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Matrix2of5CheckDigit {
			get {
				// Separate field from the transmit variant below. Each has its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5CheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Matrix2of5CheckDigitTransmit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Matrix2of5CheckDigitTransmit']"
		[Register ("Matrix2of5CheckDigitTransmit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Matrix2of5CheckDigitTransmit {
			get {
				// The transmit variant reads its own Java field and shares nothing with the
				// check-digit constant above.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5CheckDigitTransmit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Matrix2of5Length1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Matrix2of5Length1']"
		[Register ("Matrix2of5Length1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Matrix2of5Length1 {
			get {
				// Numbered length constants are separate Java fields. The suffix digit is part of
				// the name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5Length1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Matrix2of5Length2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Matrix2of5Length2']"
		[Register ("Matrix2of5Length2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Matrix2of5Length2 {
			get {
				// The second numbered length field, read independently of the first.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5Length2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Matrix2of5LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Matrix2of5LengthMax']"
		[Register ("Matrix2of5LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Matrix2of5LengthMax {
			get {
				// Like other max constants, this returns an identifier only. No bound is applied
				// in this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Matrix2of5LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Matrix2of5LengthMin']"
		[Register ("Matrix2of5LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Matrix2of5LengthMin {
			get {
				// The min counterpart, with its own descriptor and lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Matrix2of5Redundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Matrix2of5Redundancy']"
		[Register ("Matrix2of5Redundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Matrix2of5Redundancy {
			get {
				// Same read-and-wrap pattern as the other redundancy-named constants.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5Redundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Maxicode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Maxicode']"
		[Register ("Maxicode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Maxicode {
			get {
				// The Java field here is spelled with a lower-case `c` in `code`, unlike the
				// constants below. The descriptor must keep that exact casing.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Maxicode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MaxiCodeFormat

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MaxiCodeFormat']"
		[Register ("MaxiCodeFormat")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MaxiCodeFormat {
			get {
				// Unlike the constant above, this name capitalises `Code`. The two are different
				// Java fields and must not be confused.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MaxiCodeFormat.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MaxiCodeLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MaxiCodeLengthMax']"
		[Register ("MaxiCodeLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MaxiCodeLengthMax {
			get {
				// Follows the capitalised spelling of its siblings. JNI matches it exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MaxiCodeLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MaxiCodeLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MaxiCodeLengthMin']"
		[Register ("MaxiCodeLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MaxiCodeLengthMin {
			get {
				// The min counterpart, again with the capitalised `Code` spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MaxiCodeLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MicroPDF417

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MicroPDF417']"
		[Register ("MicroPDF417")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MicroPDF417 {
			get {
				// The acronym and digits in the Java name pass unchanged into the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MicroPDF417.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MicroPDF417LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MicroPDF417LengthMax']"
		[Register ("MicroPDF417LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MicroPDF417LengthMax {
			get {
				// Separate Java field from the base constant. Each has its own lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MicroPDF417LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MicroPDF417LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MicroPDF417LengthMin']"
		[Register ("MicroPDF417LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MicroPDF417LengthMin {
			get {
				// The min variant, read through its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MicroPDF417LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MicroQR

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MicroQR']"
		[Register ("MicroQR")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MicroQR {
			get {
				// The C# name keeps Java's casing exactly, so `ValueOf` accepts it directly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MicroQR.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSI

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSI']"
		[Register ("MSI")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Msi {
			get {
				// `Msi` lowers the casing of the Java field `MSI`. String lookups must use the
				// upper-case form.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSI.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSICheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSICheckDigit']"
		[Register ("MSICheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MSICheckDigit {
			get {
				// This sibling keeps the upper-case prefix, unlike the bare constant above, so its
				// C# and Java names match.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSICheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSICheckDigitAlgorithm

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSICheckDigitAlgorithm']"
		[Register ("MSICheckDigitAlgorithm")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MSICheckDigitAlgorithm {
			get {
				// Distinct from the plain check-digit constant. Each name maps to a separate Java
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSICheckDigitAlgorithm.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSICheckDigitTransmit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSICheckDigitTransmit']"
		[Register ("MSICheckDigitTransmit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MSICheckDigitTransmit {
			get {
				// The transmit variant has its own descriptor, with no shared state with the
				// check-digit constants.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSICheckDigitTransmit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSILength1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSILength1']"
		[Register ("MSILength1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MSILength1 {
			get {
				// Numbered length field one, read independently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSILength1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSILength2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSILength2']"
		[Register ("MSILength2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MSILength2 {
			get {
				// Numbered length field two, read independently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSILength2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSILengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSILengthMax']"
		[Register ("MSILengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MSILengthMax {
			get {
				// Max variant. The getter returns the identifier only.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSILengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSILengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSILengthMin']"
		[Register ("MSILengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MSILengthMin {
			get {
				// Min variant with its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSILengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSIReducedQuietZone

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSIReducedQuietZone']"
		[Register ("MSIReducedQuietZone")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MSIReducedQuietZone {
			get {
				// Reads a separate Java field. The shared prefix implies no shared lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSIReducedQuietZone.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MSIRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MSIRedundancy']"
		[Register ("MSIRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MSIRedundancy {
			get {
				// Same read-and-wrap mechanics, and the same upper-case prefix as the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MSIRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// MultiDecodeMode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='MultiDecodeMode']"
		[Register ("MultiDecodeMode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID MultiDecodeMode {
			get {
				// Plain static read with identical C# and Java names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("MultiDecodeMode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// NEC2of5

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='NEC2of5']"
		[Register ("NEC2of5")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID NEC2of5 {
			get {
				// The name starts with capitals followed by digits, all copied literally into the
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("NEC2of5.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// NEC2of5CheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='NEC2of5CheckDigit']"
		[Register ("NEC2of5CheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID NEC2of5CheckDigit {
			get {
				// Separate field with its own lookup, despite sharing a prefix with the base
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("NEC2of5CheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// NEC2of5LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='NEC2of5LengthMax']"
		[Register ("NEC2of5LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID NEC2of5LengthMax {
			get {
				// Max variant. As elsewhere, no value range is enforced by the getter.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("NEC2of5LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// NEC2of5LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='NEC2of5LengthMin']"
		[Register ("NEC2of5LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID NEC2of5LengthMin {
			get {
				// Min variant, read independently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("NEC2of5LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// NEC2of5Redundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='NEC2of5Redundancy']"
		[Register ("NEC2of5Redundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID NEC2of5Redundancy {
			get {
				// Same read-and-wrap pattern as the other redundancy-named constants in this
				// class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("NEC2of5Redundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// NetherlandsKIXCode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='NetherlandsKIXCode']"
		[Register ("NetherlandsKIXCode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID NetherlandsKIXCode {
			get {
				// The mixed-case acronym inside the Java name must be matched exactly in the
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("NetherlandsKIXCode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// NOTISEditing

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='NOTISEditing']"
		[Register ("NOTISEditing")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID NOTISEditing {
			get {
				// The Java field begins with an all-capital word. Keep that casing in both the
				// attribute and the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("NOTISEditing.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PDF417

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PDF417']"
		[Register ("PDF417")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Pdf417 {
			get {
				// `Pdf417` lowers the casing of the Java field `PDF417`. Only the upper-case
				// spelling works with `ValueOf`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PDF417.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PDF417LengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PDF417LengthMax']"
		[Register ("PDF417LengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID PDF417LengthMax {
			get {
				// This sibling keeps Java's upper-case prefix, unlike the bare constant above.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PDF417LengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PDF417LengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PDF417LengthMin']"
		[Register ("PDF417LengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID PDF417LengthMin {
			get {
				// Min variant with its own descriptor, in upper-case like the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PDF417LengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PicklistBottom

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PicklistBottom']"
		[Register ("PicklistBottom")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID PicklistBottom {
			get {
				// The first of several similarly prefixed constants. Each is a separate Java
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PicklistBottom.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PicklistLeft

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PicklistLeft']"
		[Register ("PicklistLeft")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID PicklistLeft {
			get {
				// Independent lookup for this position-named constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PicklistLeft.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PicklistMode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PicklistMode']"
		[Register ("PicklistMode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID PicklistMode {
			get {
				// The mode constant is its own field, not a combination of its neighbours.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PicklistMode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PicklistRight

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PicklistRight']"
		[Register ("PicklistRight")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID PicklistRight {
			get {
				// Separate descriptor from the other position-named constants.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PicklistRight.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PicklistTop

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PicklistTop']"
		[Register ("PicklistTop")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID PicklistTop {
			get {
				// Last of the position-named group, read like all others.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PicklistTop.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PlanetCodeCheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PlanetCodeCheckDigit']"
		[Register ("PlanetCodeCheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID PlanetCodeCheckDigit {
			get {
				// Plain read-and-wrap. Identical C# and Java names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PlanetCodeCheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// PostnetCheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='PostnetCheckDigit']"
		[Register ("PostnetCheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID PostnetCheckDigit {
			get {
				// The casing `Postnet` here must match Java exactly, even where other constants
				// spell related words differently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("PostnetCheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// QRCode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='QRCode']"
		[Register ("QRCode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID QRCode {
			get {
				// The C# name matches Java's capitalisation, so `ValueOf` accepts it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("QRCode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// QRCodeAppend

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='QRCodeAppend']"
		[Register ("QRCodeAppend")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID QRCodeAppend {
			get {
				// Separate Java field from the base constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("QRCodeAppend.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// QRCodeLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='QRCodeLengthMax']"
		[Register ("QRCodeLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID QRCodeLengthMax {
			get {
				// Max variant. The getter returns the identifier only.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("QRCodeLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// QRCodeLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='QRCodeLengthMin']"
		[Register ("QRCodeLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID QRCodeLengthMin {
			get {
				// Min variant, read independently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("QRCodeLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// QRCodeNoQuietZone

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='QRCodeNoQuietZone']"
		[Register ("QRCodeNoQuietZone")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID QRCodeNoQuietZone {
			get {
				// Distinct field, read through its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("QRCodeNoQuietZone.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// QuietZoneLevel1D

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='QuietZoneLevel1D']"
		[Register ("QuietZoneLevel1D")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID QuietZoneLevel1D {
			get {
				// The name ends in `1D`. Both characters are part of the Java identifier.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("QuietZoneLevel1D.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// RedundancyLevel

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='RedundancyLevel']"
		[Register ("RedundancyLevel")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID RedundancyLevel {
			get {
				// Returns the general constant. Symbology-specific variants elsewhere are separate
				// fields.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("RedundancyLevel.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// SecurityLevel

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='SecurityLevel']"
		[Register ("SecurityLevel")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID SecurityLevel {
			get {
				// Same mechanics. This general constant is distinct from the prefixed
				// security-level constants.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("SecurityLevel.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Straight2of5IATA

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Straight2of5IATA']"
		[Register ("Straight2of5IATA")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Straight2of5IATA {
			get {
				// The upper-case suffix is part of the Java name and is copied exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Straight2of5IATA.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Straight2of5IATALengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Straight2of5IATALengthMax']"
		[Register ("Straight2of5IATALengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Straight2of5IATALengthMax {
			get {
				// Max variant with its own lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Straight2of5IATALengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Straight2of5IATALengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Straight2of5IATALengthMin']"
		[Register ("Straight2of5IATALengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Straight2of5IATALengthMin {
			get {
				// Min variant with its own lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Straight2of5IATALengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Straight2of5IATARedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Straight2of5IATARedundancy']"
		[Register ("Straight2of5IATARedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Straight2of5IATARedundancy {
			get {
				// Same read-and-wrap pattern as the other redundancy-named constants.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Straight2of5IATARedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Straight2of5Industrial

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Straight2of5Industrial']"
		[Register ("Straight2of5Industrial")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Straight2of5Industrial {
			get {
				// Distinct from the similarly named constant earlier in the class. Each name maps
				// to its own field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Straight2of5Industrial.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Straight2of5IndustrialLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Straight2of5IndustrialLengthMax']"
		[Register ("Straight2of5IndustrialLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Straight2of5IndustrialLengthMax {
			get {
				// Max variant, read independently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Straight2of5IndustrialLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Straight2of5IndustrialLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Straight2of5IndustrialLengthMin']"
		[Register ("Straight2of5IndustrialLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Straight2of5IndustrialLengthMin {
			get {
				// Min variant, read independently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Straight2of5IndustrialLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Straight2of5IndustrialRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Straight2of5IndustrialRedundancy']"
		[Register ("Straight2of5IndustrialRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Straight2of5IndustrialRedundancy {
			get {
				// Redundancy-named variant, read through its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Straight2of5IndustrialRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Telepen

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='Telepen']"
		[Register ("Telepen")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Telepen {
			get {
				// Plain static read with identical C# and Java names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("Telepen.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TelepenLengthMax

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TelepenLengthMax']"
		[Register ("TelepenLengthMax")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TelepenLengthMax {
			get {
				// Max variant. No bound is checked here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TelepenLengthMax.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TelepenLengthMin

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TelepenLengthMin']"
		[Register ("TelepenLengthMin")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TelepenLengthMin {
			get {
				// Min variant with its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TelepenLengthMin.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TelepenOutput

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TelepenOutput']"
		[Register ("TelepenOutput")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TelepenOutput {
			get {
				// Separate field from the base constant, with the same read mechanics.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TelepenOutput.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TelepenRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TelepenRedundancy']"
		[Register ("TelepenRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TelepenRedundancy {
			get {
				// Redundancy-named variant, read like the others.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TelepenRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TransmitCodabarCheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TransmitCodabarCheckDigit']"
		[Register ("TransmitCodabarCheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TransmitCodabarCheckDigit {
			get {
				// The `Transmit` prefix is part of this Java name. It is a different field from
				// the check-digit constants with the same root.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TransmitCodabarCheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TransmitCodeIDCharacter

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TransmitCodeIDCharacter']"
		[Register ("TransmitCodeIDCharacter")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TransmitCodeIDCharacter {
			get {
				// The upper-case `ID` inside the name must be matched exactly by the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TransmitCodeIDCharacter.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TransmitMacroPDFControlHeader

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TransmitMacroPDFControlHeader']"
		[Register ("TransmitMacroPDFControlHeader")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TransmitMacroPDFControlHeader {
			get {
				// The mixed acronym casing in the Java name is preserved verbatim.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TransmitMacroPDFControlHeader.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TransmitNoReadMessage

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TransmitNoReadMessage']"
		[Register ("TransmitNoReadMessage")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TransmitNoReadMessage {
			get {
				// Plain read-and-wrap, with identical names on both sides.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TransmitNoReadMessage.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TriggerMode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TriggerMode']"
		[Register ("TriggerMode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TriggerMode {
			get {
				// Returns the constant. How the mode is applied is decided by code consuming the
				// identifier.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TriggerMode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TriopticCode39

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TriopticCode39']"
		[Register ("TriopticCode39")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TriopticCode39 {
			get {
				// Reads its own Java field. The shared suffix with other constants implies no
				// shared state.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TriopticCode39.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TriopticRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TriopticRedundancy']"
		[Register ("TriopticRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TriopticRedundancy {
			get {
				// Redundancy-named variant, read independently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TriopticRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// TwoDimensionalPostalCodes

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='TwoDimensionalPostalCodes']"
		[Register ("TwoDimensionalPostalCodes")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID TwoDimensionalPostalCodes {
			get {
				// A long descriptive Java name, copied exactly into the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("TwoDimensionalPostalCodes.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UCCCouponExtendedCode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UCCCouponExtendedCode']"
		[Register ("UCCCouponExtendedCode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UCCCouponExtendedCode {
			get {
				// The upper-case acronym prefix must match the Java declaration letter for letter.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UCCCouponExtendedCode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UKPostal

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UKPostal']"
		[Register ("UKPostal")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UKPostal {
			get {
				// Plain static read with identical names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UKPostal.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UKPostalCheckDigitTransmit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UKPostalCheckDigitTransmit']"
		[Register ("UKPostalCheckDigitTransmit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UKPostalCheckDigitTransmit {
			get {
				// The transmit variant with its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UKPostalCheckDigitTransmit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCA

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCA']"
		[Register ("UPCA")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Upca {
			get {
				// `Upca` lowers the casing of the Java field `UPCA`. Use `UPCA` with `ValueOf`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCA.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCA2DigitAddenda

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCA2DigitAddenda']"
		[Register ("UPCA2DigitAddenda")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCA2DigitAddenda {
			get {
				// The digit after the prefix is part of the Java identifier. Names on both sides
				// agree here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCA2DigitAddenda.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCA5DigitAddenda

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCA5DigitAddenda']"
		[Register ("UPCA5DigitAddenda")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCA5DigitAddenda {
			get {
				// Five-digit counterpart to the constant above, read from a separate field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCA5DigitAddenda.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCAAddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCAAddendaRequired']"
		[Register ("UPCAAddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCAAddendaRequired {
			get {
				// Reads its own field. The upper-case prefix matches Java.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCAAddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCAAddendaSeparator

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCAAddendaSeparator']"
		[Register ("UPCAAddendaSeparator")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCAAddendaSeparator {
			get {
				// Separate descriptor from the required-addenda constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCAAddendaSeparator.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCACheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCACheckDigit']"
		[Register ("UPCACheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCACheckDigit {
			get {
				// Plain read. The names match, unlike the bare constant above.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCACheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCAEAN13ExtendedCoupon

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCAEAN13ExtendedCoupon']"
		[Register ("UPCAEAN13ExtendedCoupon")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCAEAN13ExtendedCoupon {
			get {
				// The embedded digits and acronyms are part of one Java identifier.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCAEAN13ExtendedCoupon.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCANumberSystem

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCANumberSystem']"
		[Register ("UPCANumberSystem")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCANumberSystem {
			get {
				// Separate field with its own lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCANumberSystem.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCAPreamble

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCAPreamble']"
		[Register ("UPCAPreamble")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCAPreamble {
			get {
				// Returns the identifier only. No preamble data is read here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCAPreamble.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCARedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCARedundancy']"
		[Register ("UPCARedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCARedundancy {
			get {
				// Redundancy-named variant with its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCARedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCCompositeMode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCCompositeMode']"
		[Register ("UPCCompositeMode")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCCompositeMode {
			get {
				// Plain read with identical names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCCompositeMode.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCE']"
		[Register ("UPCE")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Upce {
			get {
				// `Upce` lowers the casing of the Java field `UPCE`. Only the upper-case form
				// works with `ValueOf`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCE.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCE1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCE1']"
		[Register ("UPCE1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID Upce1 {
			get {
				// `Upce1` is the C# spelling of the Java field `UPCE1`. The trailing digit is part
				// of both names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCE1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCE1CheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCE1CheckDigit']"
		[Register ("UPCE1CheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCE1CheckDigit {
			get {
				// The upper-case prefix and digit match the Java field exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCE1CheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCE1Preamble

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCE1Preamble']"
		[Register ("UPCE1Preamble")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCE1Preamble {
			get {
				// Separate field from the check-digit constant above.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCE1Preamble.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCE2DigitAddenda

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCE2DigitAddenda']"
		[Register ("UPCE2DigitAddenda")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCE2DigitAddenda {
			get {
				// Two-digit addenda variant for this prefix, read independently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCE2DigitAddenda.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCE5DigitAddenda

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCE5DigitAddenda']"
		[Register ("UPCE5DigitAddenda")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCE5DigitAddenda {
			get {
				// Five-digit counterpart with its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCE5DigitAddenda.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCEAddendaRequired

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCEAddendaRequired']"
		[Register ("UPCEAddendaRequired")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCEAddendaRequired {
			get {
				// Reads its own field. The prefix casing matches Java.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCEAddendaRequired.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCEAddendaSeparator

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCEAddendaSeparator']"
		[Register ("UPCEAddendaSeparator")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCEAddendaSeparator {
			get {
				// Separate descriptor from the required-addenda constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCEAddendaSeparator.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCECheckDigit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCECheckDigit']"
		[Register ("UPCECheckDigit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCECheckDigit {
			get {
				// Same read-and-wrap pattern, with names matching on both sides.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCECheckDigit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCEExpand

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCEExpand']"
		[Register ("UPCEExpand")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCEExpand {
			get {
				// Returns the identifier. No expansion happens in this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCEExpand.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCELeadingZero

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCELeadingZero']"
		[Register ("UPCELeadingZero")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCELeadingZero {
			get {
				// Plain read with identical names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCELeadingZero.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCEPreamble

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCEPreamble']"
		[Register ("UPCEPreamble")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCEPreamble {
			get {
				// Separate field from the other preamble constant earlier in the class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCEPreamble.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCERedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCERedundancy']"
		[Register ("UPCERedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCERedundancy {
			get {
				// Redundancy-named variant, read independently.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCERedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPCReducedQuietZone

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPCReducedQuietZone']"
		[Register ("UPCReducedQuietZone")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCReducedQuietZone {
			get {
				// The casing here spells a shorter prefix than the neighbouring constants. The
				// descriptor keeps Java's exact form.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPCReducedQuietZone.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPC_EANVersion

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPC_EANVersion']"
		[Register ("UPC_EANVersion")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCEANVersion {
			get {
				// The C# name drops the underscore in the Java field name `UPC_EANVersion`. The
				// descriptor must keep it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPC_EANVersion.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPC_EAN_JANSupplementalAIMIDFormat

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPC_EAN_JANSupplementalAIMIDFormat']"
		[Register ("UPC_EAN_JANSupplementalAIMIDFormat")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCEANJANSupplementalAIMIDFormat {
			get {
				// All underscores of the Java field name are removed in the C# name. Use the
				// descriptor's spelling with `ValueOf`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPC_EAN_JANSupplementalAIMIDFormat.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPC_EAN_JANSupplementalRedundancy

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPC_EAN_JANSupplementalRedundancy']"
		[Register ("UPC_EAN_JANSupplementalRedundancy")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPCEANJANSupplementalRedundancy {
			get {
				// Same underscore-stripping rename as the constant above. Java knows only the
				// underscored name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPC_EAN_JANSupplementalRedundancy.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UPUFICSPostal

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UPUFICSPostal']"
		[Register ("UPUFICSPostal")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UPUFICSPostal {
			get {
				// The acronym prefix is copied verbatim. JNI matches it case-sensitively.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UPUFICSPostal.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UserProgrammableSupplementals1

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UserProgrammableSupplementals1']"
		[Register ("UserProgrammableSupplementals1")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UserProgrammableSupplementals1 {
			get {
				// Numbered user-defined supplementals field one, with its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UserProgrammableSupplementals1.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// UserProgrammableSupplementals2

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='UserProgrammableSupplementals2']"
		[Register ("UserProgrammableSupplementals2")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID UserProgrammableSupplementals2 {
			get {
				// Numbered field two, read independently of field one.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("UserProgrammableSupplementals2.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// USPlanet

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='USPlanet']"
		[Register ("USPlanet")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID USPlanet {
			get {
				// Plain read with identical names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("USPlanet.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// USPostalCheckDigitTransmit

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='USPostalCheckDigitTransmit']"
		[Register ("USPostalCheckDigitTransmit")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID USPostalCheckDigitTransmit {
			get {
				// Separate transmit constant, read through its own descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("USPostalCheckDigitTransmit.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// USPostnet

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='USPostnet']"
		[Register ("USPostnet")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID USPostnet {
			get {
				// Plain static read. The Java name's casing is kept exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("USPostnet.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// USPS4CB_OneCode_IntelligentMail

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='USPS4CB_OneCode_IntelligentMail']"
		[Register ("USPS4CB_OneCode_IntelligentMail")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID USPS4CBOneCodeIntelligentMail {
			get {
				// Every underscore of the Java field name is removed in the C# property name. The
				// descriptor keeps them, as Java requires.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("USPS4CB_OneCode_IntelligentMail.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// WeblinkQR

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/field[@name='WeblinkQR']"
		[Register ("WeblinkQR")]
		public static global::Com.Brinotia.Lib.Types.EngineParamID WeblinkQR {
			get {
				// The final constant, read and wrapped like every other one.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.StaticFields.GetObjectValue ("WeblinkQR.Lcom/brinotia/lib/types/EngineParamID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the base `class_ref` with this binding's own Java class handle taken from
		/// `_members`. Code in this assembly that asks for the class handle therefore gets this
		/// enum class and not the Java Enum base.
		/// </summary>
		internal static new nint class_ref {
			get {
				// Returns the raw handle of the class reference owned by `_members`. Callers must
				// not delete it, because `_members` keeps using it for every field read and method
				// call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base `Java.Lang.Object` machinery at the shared `_members` table, so
		/// inherited members resolve against this Java class. The attributes hide it from the
		/// debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class. The base uses it to tell
		/// whether a call targets this exact bound type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Uses the same class reference as `class_ref`, so both report one Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in `_members`, which is `EngineParamID`. It pairs with
		/// `ThresholdClass` above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once at type initialization, before any static getter runs. The class name given
		/// here must match the `L...;` signature in every descriptor, and the `typeof` ties the
		/// Java class to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/brinotia/lib/types/EngineParamID", typeof (EngineParamID));

		/// <summary>
		/// Internal, so outside code cannot create new constants. `GetObject` uses this constructor
		/// to wrap an existing Java reference, with `transfer` saying who owns that reference.
		/// </summary>
		internal EngineParamID (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Maps the property to the Java instance method `getCode` with signature `()I`,
			// meaning no arguments and an `int` result.
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Calls `getCode` on the Java object behind this wrapper, with no argument buffer.
				// The result is whatever Java returns; nothing is cached.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/brinotia/lib/types/EngineParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.EngineParamID FromValue (int value)
		{
			// Key for the Java static `fromValue`, which takes one `int` and returns this enum
			// type, as the signature after the dot says.
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/EngineParamID;";
			// One-slot argument buffer on the stack, matching the single `int` parameter. It lives
			// only for this call, which is why the method is `unsafe`.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls the Java static through `_members`. The returned local reference is handed off
			// on the next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Unlike the constant getters this has no `!`. If Java returns null for an unmatched
			// value, `GetObject` yields null, so callers should check the result.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/method[@name='toZebraParamID' and count(parameter)=0]"
		[Register ("toZebraParamID", "()Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;", "")]
		public unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ToZebraParamID ()
		{
			// Key for the Java instance method `toZebraParamID`, taking no arguments and returning
			// the protocol parameter-ID type imported at the top of the file.
			const string __id = "toZebraParamID.()Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;";
			// Invoked on this instance's Java object. The mapping to the protocol type is computed
			// entirely on the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the result as the protocol namespace's parameter-ID type with ownership
			// transferred. There is no `!`, so a null from Java passes through as null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Key for Java's `value()` instance method, returning an `int` and taking no
			// arguments.
			const string __id = "value.()I";
			// Makes a separate JNI call from `Code`. Nothing in this binding shows whether the two
			// return the same number, so do not treat them as interchangeable without checking the
			// Java side.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.EngineParamID ValueOf (string name)
		{
			// Key for Java's enum `valueOf(String)`. It expects the Java constant name, such as
			// `EAN13_JAN13`, not the C# property name `Ean13Jan13`.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/EngineParamID;";
			// Creates a Java string local reference from the managed name. The `finally` block
			// below releases it whether or not the call throws.
			nint native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the Java string handle as the single argument. A null managed name
				// becomes a null Java argument.
				__args [0] = new JniArgumentValue (native_name);
				// The standard Java enum `valueOf` throws when no constant has this exact,
				// case-sensitive name. That error surfaces as a managed exception here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the found constant, transferring ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string created above. Skipping this would leak one local
				// reference per call until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='EngineParamID']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/types/EngineParamID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.EngineParamID[] Values ()
		{
			// Key for Java's enum `values()`, returning an array of this type in Java declaration
			// order.
			const string __id = "values.()[Lcom/brinotia/lib/types/EngineParamID;";
			// Calls the static with no arguments. Java creates a new array on every call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a new managed array of wrappers and takes ownership of
			// the array's local reference. Changing the managed array does not affect Java or
			// later calls.
			return (global::Com.Brinotia.Lib.Types.EngineParamID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.EngineParamID));
		}
	}
}
