/*
 * Exposes a Java enum of protocol parameter identifiers to C# through JNI, together with the
 * methods that Java type declares. Each static property reads one Java static field by name
 * through the shared _members table and wraps the returned reference with
 * Java.Lang.Object.GetObject, so no constant is stored on the managed side. The instance methods
 * DataType, ToEngineParamID and Value call the matching Java methods on the wrapped constant.
 * FromValue, ValueOf and Values call Java statics that produce constants from an int, from a name,
 * or as the full set. Wrappers are built only through the internal constructor, which GetObject
 * uses when it meets a Java reference that has no managed peer yet.
 */
namespace Com.Brinotia.Lib.Protocol.Zebra.Types;

/// <summary>
/// DoNotGenerateAcw=true stops the build from generating a Java callable wrapper, so the Java class
/// named here has to come from the Java code shipped with the app. The same slash-separated name is
/// the one _members resolves, and the two strings must stay identical.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/lib/protocol/zebra/types/ZebraParamID", DoNotGenerateAcw=true)]
public sealed class ZebraParamID : global::Java.Lang.Enum {

	/// <summary>
	/// Built once for the type and shared by every member below. It resolves the Java class from
	/// the JNI name and caches the field and method IDs it looks up, keyed by the
	/// name-and-signature strings the members pass. Passing typeof(ZebraParamID) ties those lookups
	/// and the wrappers they produce to this managed type.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/protocol/zebra/types/ZebraParamID", typeof (ZebraParamID));

	/// <summary>
	/// The Register name is the Java field name. The C# property name can differ from it, as
	/// several properties further down show, but this string and the lookup key below must match
	/// the Java constant exactly, including case and underscores.
	/// </summary>
	[global::Android.Runtime.Register ("AustraliaPost")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID AustraliaPost {
		get {
			// Reads the static field through JNI and gets back a local reference. GetObject first
			// looks for a managed wrapper already registered for that Java object and calls the
			// internal constructor only if none exists. TransferLocalRef gives the local reference
			// to GetObject, which releases it, so no local reference outlives the getter.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("AustraliaPost.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// AustraliaPostFormat reads a different Java field from AustraliaPost. A shared prefix links
	/// nothing in this binding; each property resolves only its own field and holds no state.
	/// </summary>
	[global::Android.Runtime.Register ("AustraliaPostFormat")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID AustraliaPostFormat {
		get {
			// The lookup key is the field name, a dot, and then a JNI type descriptor: L, the
			// slash-separated class name and a semicolon. The descriptor names this enum's own
			// class because the Java constant is declared with that type. If the name or the
			// descriptor is changed, the lookup no longer resolves to the field this property was
			// bound to.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("AustraliaPostFormat.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The first read of any constant makes JNI resolve the field ID, and resolving a static field
	/// initializes the Java class if that has not happened yet. That runs the Java static
	/// initializer, which creates every constant at once, so later reads only fetch a field.
	/// </summary>
	[global::Android.Runtime.Register ("Aztec")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Aztec {
		get {
			// Nothing caches the result on the managed side, so each read of Aztec repeats the JNI
			// field access and the peer lookup. A caller that uses the constant many times in a
			// loop can read it once into a local.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Aztec.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter only, matching the Java field, which is implicitly static and final for an enum
	/// constant. No managed code can point this name at another constant.
	/// </summary>
	[global::Android.Runtime.Register ("AztecInverse")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID AztecInverse {
		get {
			// A Java enum constant is a single object within its class, so every read of
			// AztecInverse reaches the same Java instance. How many managed wrappers exist for it
			// at a time is up to the runtime's peer registry, not this getter.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("AztecInverse.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("BooklandEAN")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID BooklandEAN {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("BooklandEAN.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("BooklandISBNFormat")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID BooklandISBNFormat {
		get {
			// The returned value is a ZebraParamID wrapper, not an int. Code that needs the number
			// the Java side associates with the constant calls Value() on it; code that needs the
			// position calls Ordinal(), inherited from Java.Lang.Enum.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("BooklandISBNFormat.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CheckISBTTable")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CheckISBTTable {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CheckISBTTable.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Chinese2of5")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Chinese2of5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Chinese2of5.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The properties run in case-insensitive alphabetical order of the Java names (CheckISBTTable,
	/// Chinese2of5, CLSIEditing, Codabar). That order says nothing about Java declaration order,
	/// which is what Ordinal() and Values() follow.
	/// </summary>
	[global::Android.Runtime.Register ("CLSIEditing")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CLSIEditing {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CLSIEditing.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Codabar")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Codabar {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Codabar.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CodabarLength1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CodabarLength1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CodabarLength1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CodabarLength2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CodabarLength2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CodabarLength2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CodabarMod16CheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CodabarMod16CheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CodabarMod16CheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// CodabarSecurityLevel is bound to a field of its own, separate from the plain SecurityLevel
	/// constant near the end. The bindings express no relation between the two.
	/// </summary>
	[global::Android.Runtime.Register ("CodabarSecurityLevel")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CodabarSecurityLevel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CodabarSecurityLevel.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CodabarStartStopCharacterCase")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CodabarStartStopCharacterCase {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CodabarStartStopCharacterCase.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code11")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code11 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code11.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The property name and the Register string carry the same spelling. The Register string and
	/// the lookup key must keep exactly the Java field's spelling, while renaming only the C#
	/// property would leave the lookup unaffected.
	/// </summary>
	[global::Android.Runtime.Register ("Code11CheckDigitVerfication")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code11CheckDigitVerfication {
		get {
			// The spelling inside this key has to agree with the Register string above. ValueOf
			// also accepts only this exact Java name for the constant.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code11CheckDigitVerfication.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code11Length1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code11Length1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code11Length1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code11Length2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code11Length2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code11Length2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code128")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code128 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code128.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code128Emulation")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code128Emulation {
		get {
			// Like every getter here, this one passes no arguments and allocates no JNI arrays.
			// The only JNI resources involved are the cached field ID and one local reference, and
			// GetObject releases that reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code128Emulation.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code128FNC4")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code128FNC4 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code128FNC4.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code128Length1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code128Length1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code128Length1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code128Length2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code128Length2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code128Length2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code128ReducedQuietZone")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code128ReducedQuietZone {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code128ReducedQuietZone.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code128SecurityLevel")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code128SecurityLevel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code128SecurityLevel.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code32Prefix")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code32Prefix {
		get {
			// Name() inherited from Java.Lang.Enum returns the Java identifier, here the same text
			// as the Register string. Where a C# name differs from its Java name, Name() still
			// reports the Java form.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code32Prefix.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code39")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code39 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code39.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code39CheckDigitVerification")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code39CheckDigitVerification {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code39CheckDigitVerification.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code39FullASCIIConversion")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code39FullASCIIConversion {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code39FullASCIIConversion.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code39Length1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code39Length1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code39Length1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code39Length2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code39Length2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code39Length2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code39ReducedQuietZone")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code39ReducedQuietZone {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code39ReducedQuietZone.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code39SecurityLevel")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code39SecurityLevel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code39SecurityLevel.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code93")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code93 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code93.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code93Length1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code93Length1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code93Length1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Code93Length2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Code93Length2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Code93Length2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CompositeBeepMode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CompositeBeepMode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CompositeBeepMode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Java field is CompositeCCA_B, and the C# name CompositeCCAB drops the underscore. The
	/// Register string, the lookup key and any name passed to ValueOf must keep the underscore, and
	/// Name() on this constant returns "CompositeCCA_B".
	/// </summary>
	[global::Android.Runtime.Register ("CompositeCCA_B")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CompositeCCAB {
		get {
			// Rewriting this key with the C# spelling would ask JNI for a field named
			// CompositeCCAB, which is not the field this property was bound to.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CompositeCCA_B.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CompositeCCC")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CompositeCCC {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CompositeCCC.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CompositeInverse")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CompositeInverse {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CompositeInverse.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CompositeTLC39")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CompositeTLC39 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CompositeTLC39.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GetObjectValue returns a JniObjectReference value. Only its Handle is passed on, and from
	/// that point GetObject owns the reference, so this getter must not delete it as well.
	/// </summary>
	[global::Android.Runtime.Register ("ContinuousBarCodeRead")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ContinuousBarCodeRead {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ContinuousBarCodeRead.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ConvertCode39toCode32")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ConvertCode39toCode32 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ConvertCode39toCode32.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Java name keeps underscores between the UPC, EAN and JAN parts, and the C# name drops
	/// them. Keep the underscored form when searching Java code or logs for this constant or when
	/// passing its name to ValueOf.
	/// </summary>
	[global::Android.Runtime.Register ("ConvertGS1DataBartoUPC_EAN_JAN")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ConvertGS1DataBartoUPCEANJAN {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ConvertGS1DataBartoUPC_EAN_JAN.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ConvertI2of5toEAN13")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ConvertI2of5toEAN13 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ConvertI2of5toEAN13.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ConvertUPCE1toUPCA")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ConvertUPCE1toUPCA {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ConvertUPCE1toUPCA.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ConvertUPCEtoUPCA")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ConvertUPCEtoUPCA {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ConvertUPCEtoUPCA.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("CouponReport")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID CouponReport {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("CouponReport.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DataMatrix")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DataMatrix {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DataMatrix.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DataMatrixInverse")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DataMatrixInverse {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DataMatrixInverse.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DecodeAimingPattern")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DecodeAimingPattern {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DecodeAimingPattern.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DecodeDataMatrixMirrorImages")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DecodeDataMatrixMirrorImages {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DecodeDataMatrixMirrorImages.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DecodeSessionTimeout")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DecodeSessionTimeout {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DecodeSessionTimeout.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// DecodeUPCEANJANSupplementals in C# maps to DecodeUPC_EAN_JANSupplementals in Java. The
	/// underscores exist only on the Java side, and JNI matches names exactly, so the strings on
	/// this and the lookup line must keep them.
	/// </summary>
	[global::Android.Runtime.Register ("DecodeUPC_EAN_JANSupplementals")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DecodeUPCEANJANSupplementals {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DecodeUPC_EAN_JANSupplementals.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DecodingIllumination")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DecodingIllumination {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DecodingIllumination.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Discrete2of5")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Discrete2of5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Discrete2of5.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Discrete2of5Length1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Discrete2of5Length1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Discrete2of5Length1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Discrete2of5Length2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Discrete2of5Length2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Discrete2of5Length2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DotCode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DotCode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DotCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DotCodeInverse")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DotCodeInverse {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DotCodeInverse.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DotCodeMirror")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DotCodeMirror {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DotCodeMirror.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DotCodePrioritize")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID DotCodePrioritize {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("DotCodePrioritize.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The C# name Ean13Jan13 changes both the case and the underscore of the Java name
	/// EAN13_JAN13. JNI lookups and Java's valueOf are case-sensitive, so ValueOf("Ean13Jan13")
	/// does not find this constant and ValueOf("EAN13_JAN13") does.
	/// </summary>
	[global::Android.Runtime.Register ("EAN13_JAN13")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Ean13Jan13 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("EAN13_JAN13.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// As with Ean13Jan13, only the managed name is recased. The Java identifier EAN8_JAN8 stays in
	/// the Register string, the field key and Name().
	/// </summary>
	[global::Android.Runtime.Register ("EAN8_JAN8")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Ean8Jan8 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("EAN8_JAN8.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("EANSupplemental2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID EANSupplemental2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("EANSupplemental2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("EANSupplemental5")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID EANSupplemental5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("EANSupplemental5.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// EANJANZeroExtend in C#, EAN_JANZeroExtend in Java. The underscore sits between two parts of
	/// the Java name and has to stay in the strings.
	/// </summary>
	[global::Android.Runtime.Register ("EAN_JANZeroExtend")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID EANJANZeroExtend {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("EAN_JANZeroExtend.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// EngineOrientation is a constant of this protocol-level enum. The engine-level EngineParamID
	/// counterpart, if the Java mapping defines one, comes only from calling ToEngineParamID on it.
	/// </summary>
	[global::Android.Runtime.Register ("EngineOrientation")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID EngineOrientation {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("EngineOrientation.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("EscapeCharacters")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID EscapeCharacters {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("EscapeCharacters.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Febraban")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Febraban {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Febraban.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GridMatrix")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GridMatrix {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GridMatrix.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GridMatrixInverse")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GridMatrixInverse {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GridMatrixInverse.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GridMatrixMirror")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GridMatrixMirror {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GridMatrixMirror.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gs1128 is recased in C# while the neighbouring GS1DataBar and GS1DataMatrix properties keep
	/// the upper-case prefix. Search by the Java name GS1128 when tracing this constant across the
	/// two languages.
	/// </summary>
	[global::Android.Runtime.Register ("GS1128")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Gs1128 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1128.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Java name has an underscore between UCC and EAN that the C# name drops. Since Name()
	/// reports the Java form, a managed name-to-constant table built from Name() has to use the
	/// underscored text.
	/// </summary>
	[global::Android.Runtime.Register ("GS1128EmulationModeForUCC_EANCompositeCodes")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GS1128EmulationModeForUCCEANCompositeCodes {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1128EmulationModeForUCC_EANCompositeCodes.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GS1DataBar14")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GS1DataBar14 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1DataBar14.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GS1DataBarExpanded")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GS1DataBarExpanded {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarExpanded.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GS1DataBarExpandedSecurityLevel")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GS1DataBarExpandedSecurityLevel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarExpandedSecurityLevel.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GS1DataBarLimited")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GS1DataBarLimited {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarLimited.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GS1DataBarLimitedMarginCheck")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GS1DataBarLimitedMarginCheck {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarLimitedMarginCheck.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GS1DataBarSecurityLevel")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GS1DataBarSecurityLevel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1DataBarSecurityLevel.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GS1DataMatrix")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GS1DataMatrix {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1DataMatrix.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("GS1QRCode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID GS1QRCode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("GS1QRCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("HanXin")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID HanXin {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("HanXin.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("HanXinInverse")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID HanXinInverse {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("HanXinInverse.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("I2of5CheckDigitVerification")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID I2of5CheckDigitVerification {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("I2of5CheckDigitVerification.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("I2of5ReducedQuietZone")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID I2of5ReducedQuietZone {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("I2of5ReducedQuietZone.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("I2of5SecurityLevel")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID I2of5SecurityLevel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("I2of5SecurityLevel.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("IntercharacterGapSize")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID IntercharacterGapSize {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("IntercharacterGapSize.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Interleaved2of5")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Interleaved2of5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Interleaved2of5Length1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Interleaved2of5Length1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5Length1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Interleaved2of5Length2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Interleaved2of5Length2 {
		// The lookup key repeats the Register name and then appends the descriptor. If one of the
		// two strings is edited, both have to change together.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Interleaved2of5Length2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Inverse1D")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Inverse1D {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Inverse1D.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Isbt128 in C#, ISBT128 in Java; only the casing differs. ISBTConcatenation and
	/// ISBTConcatenationRedundancy below keep the upper-case form in both languages.
	/// </summary>
	[global::Android.Runtime.Register ("ISBT128")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Isbt128 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ISBT128.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ISBTConcatenation")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ISBTConcatenation {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ISBTConcatenation.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ISBTConcatenationRedundancy")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ISBTConcatenationRedundancy {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ISBTConcatenationRedundancy.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Issnean is the managed form of the Java ISSNEAN. Java matches names case-sensitively, so
	/// only "ISSNEAN" resolves through ValueOf.
	/// </summary>
	[global::Android.Runtime.Register ("ISSNEAN")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Issnean {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("ISSNEAN.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("JapanPostal")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID JapanPostal {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("JapanPostal.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Korean3of5")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Korean3of5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Korean3of5.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("LinkedQRMode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID LinkedQRMode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("LinkedQRMode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("LowLightMotionDetection")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID LowLightMotionDetection {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("LowLightMotionDetection.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("MacroPDFSymbols")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID MacroPDFSymbols {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("MacroPDFSymbols.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Mailmark")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Mailmark {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Mailmark.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Matrix2of5")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Matrix2of5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Matrix2of5CheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Matrix2of5CheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5CheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Matrix2of5Length1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Matrix2of5Length1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5Length1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Matrix2of5Length2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Matrix2of5Length2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5Length2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Matrix2of5Redundancy")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Matrix2of5Redundancy {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Matrix2of5Redundancy.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("Maxicode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Maxicode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("Maxicode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("MicroPDF417")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID MicroPDF417 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("MicroPDF417.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("MicroQR")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID MicroQR {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("MicroQR.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Msi maps to the Java field MSI, while MSICheckDigit, MSILength1 and the other MSI properties
	/// keep upper case in C#. Msi.Name() returns "MSI", and ValueOf("Msi") would not match.
	/// </summary>
	[global::Android.Runtime.Register ("MSI")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Msi {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("MSI.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("MSICheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID MSICheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("MSICheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("MSICheckDigitAlgorithm")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID MSICheckDigitAlgorithm {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("MSICheckDigitAlgorithm.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("MSILength1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID MSILength1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("MSILength1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("MSILength2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID MSILength2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("MSILength2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("MSIReducedQuietZone")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID MSIReducedQuietZone {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("MSIReducedQuietZone.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NetherlandsKIXCode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID NetherlandsKIXCode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("NetherlandsKIXCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NOTISEditing")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID NOTISEditing {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("NOTISEditing.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Pdf417 in C#, PDF417 in Java. MicroPDF417 above and the MacroPDF properties keep their Java
	/// casing, so only this name differs.
	/// </summary>
	[global::Android.Runtime.Register ("PDF417")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Pdf417 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("PDF417.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("PicklistMode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID PicklistMode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("PicklistMode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("QRCode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID QRCode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("QRCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("QuietZoneLevel1D")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID QuietZoneLevel1D {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("QuietZoneLevel1D.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("RedundancyLevel")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID RedundancyLevel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("RedundancyLevel.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// SecurityLevel has no symbology prefix in its name, unlike the several properties ending in
	/// SecurityLevel. It is still a separate field and constant, with no tie to them in this
	/// binding.
	/// </summary>
	[global::Android.Runtime.Register ("SecurityLevel")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID SecurityLevel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("SecurityLevel.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitCodabarCheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitCodabarCheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitCodabarCheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitCode11CheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitCode11CheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitCode11CheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitCode39CheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitCode39CheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitCode39CheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitCodeIDCharacter")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitCodeIDCharacter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitCodeIDCharacter.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitEAN13CheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitEAN13CheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitEAN13CheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitEAN8CheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitEAN8CheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitEAN8CheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitI2of5CheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitI2of5CheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitI2of5CheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitMacroPDFControlHeader")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitMacroPDFControlHeader {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitMacroPDFControlHeader.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitMatrix2of5CheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitMatrix2of5CheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitMatrix2of5CheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitMSICheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitMSICheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitMSICheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitNoReadMessage")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitNoReadMessage {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitNoReadMessage.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitUKPostalCheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitUKPostalCheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitUKPostalCheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitUPCACheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitUPCACheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitUPCACheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitUPCE1CheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitUPCE1CheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitUPCE1CheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitUPCECheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitUPCECheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitUPCECheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TransmitUSPostalCheckDigit")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TransmitUSPostalCheckDigit {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TransmitUSPostalCheckDigit.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TriggerMode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TriggerMode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TriggerMode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("TriopticCode39")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID TriopticCode39 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("TriopticCode39.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UCCCouponExtendedCode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UCCCouponExtendedCode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UCCCouponExtendedCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UKPostal")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UKPostal {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UKPostal.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Upca in C#, UPCA in Java. UPCAPreamble and TransmitUPCACheckDigit keep the Java casing, so a
	/// search for "Upca" finds only this property.
	/// </summary>
	[global::Android.Runtime.Register ("UPCA")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Upca {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPCA.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UPCAPreamble")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UPCAPreamble {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPCAPreamble.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UPCCompositeMode")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UPCCompositeMode {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPCCompositeMode.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Upce is bound to the Java field UPCE. The strings keep the upper-case Java identifier that
	/// JNI resolves.
	/// </summary>
	[global::Android.Runtime.Register ("UPCE")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Upce {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPCE.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Upce1 stands for the Java constant UPCE1. It is a separate field from Upce and has its own
	/// lookup key.
	/// </summary>
	[global::Android.Runtime.Register ("UPCE1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID Upce1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPCE1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UPCE1Preamble")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UPCE1Preamble {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPCE1Preamble.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UPCEPreamble")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UPCEPreamble {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPCEPreamble.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UPCReducedQuietZone")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UPCReducedQuietZone {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPCReducedQuietZone.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Both underscores of the Java name UPC_EAN_JANSupplementalAIMIDFormat are gone from the C#
	/// name. The Register string and the key below keep them.
	/// </summary>
	[global::Android.Runtime.Register ("UPC_EAN_JANSupplementalAIMIDFormat")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UPCEANJANSupplementalAIMIDFormat {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPC_EAN_JANSupplementalAIMIDFormat.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as the property above: the Java name keeps the underscores between UPC, EAN and
	/// JAN, and the managed name drops them.
	/// </summary>
	[global::Android.Runtime.Register ("UPC_EAN_JANSupplementalRedundancy")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UPCEANJANSupplementalRedundancy {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPC_EAN_JANSupplementalRedundancy.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UPUFICSPostal")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UPUFICSPostal {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UPUFICSPostal.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UserProgrammableSupplementals1")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UserProgrammableSupplementals1 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UserProgrammableSupplementals1.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UserProgrammableSupplementals2")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID UserProgrammableSupplementals2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("UserProgrammableSupplementals2.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("USPlanet")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID USPlanet {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("USPlanet.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("USPostnet")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID USPostnet {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("USPostnet.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Java name USPS4CB_OneCode_IntelligentMail has two underscores that the managed name
	/// USPS4CBOneCodeIntelligentMail drops. Pass the underscored text to ValueOf.
	/// </summary>
	[global::Android.Runtime.Register ("USPS4CB_OneCode_IntelligentMail")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID USPS4CBOneCodeIntelligentMail {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("USPS4CB_OneCode_IntelligentMail.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// WeblinkQR is the last property only in the alphabetical listing. Its ordinal and its
	/// position in Values() depend on Java declaration order.
	/// </summary>
	[global::Android.Runtime.Register ("WeblinkQR")]
	public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID WeblinkQR {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticFields.GetObjectValue ("WeblinkQR.Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The new modifier hides the class_ref inherited from Java.Lang.Enum. Code in this assembly
	/// that asks this type for its class reference therefore gets this enum's JNI class handle
	/// rather than java.lang.Enum's.
	/// </summary>
	internal static new nint class_ref {
		get {
			// The handle comes from the cached peer type in _members and stays owned there, so
			// callers use it without deleting it.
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
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The activation constructor GetObject calls to wrap a Java reference that has no managed peer
	/// yet. The transfer value tells the base how to treat the incoming handle; the getters pass
	/// TransferLocalRef, so the base takes over and releases the local reference. Being internal,
	/// it cannot be used to wrap arbitrary references from outside this assembly.
	/// </summary>
	internal ZebraParamID (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The three strings are the Java method name, its JNI signature (no parameters, returning a
	/// ParamDataType object), and an empty connector. The signature must match the Java method
	/// exactly for the cached method ID to resolve.
	/// </summary>
	[global::Android.Runtime.Register ("dataType", "()Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;", "")]
	public unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType DataType ()
	{
		// InvokeAbstractObjectMethod makes an ordinary virtual JNI call on this constant, with a
		// null argument pointer because the Java method takes no parameters. The returned local
		// reference is wrapped as a ParamDataType with TransferLocalRef. A null Java result has a
		// zero handle, and GetObject returns null for it.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("dataType.()Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The static counterpart to Value: it asks Java for the constant that corresponds to an int.
	/// Whether an int that matches no constant gives null or a Java exception is decided by the
	/// Java method, not by this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;", "")]
	public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID FromValue (int value)
	{
		// One JniArgumentValue for the single int parameter, allocated on the stack, so it lasts
		// only for this call and needs no cleanup.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (value);
		// The (I) in the key is the JNI descriptor for one int parameter. The returned constant
		// goes through the same GetObject path as the property getters, so FromValue(n) and a
		// property naming the same Java constant reach one Java object.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Converts this scan-engine setting to the engine-level ID type in Com.Brinotia.Lib.Types. The
	/// mapping happens entirely in Java, and a null from Java comes back as null.
	/// </summary>
	[global::Android.Runtime.Register ("toEngineParamID", "()Lcom/brinotia/lib/types/EngineParamID;", "")]
	public unsafe global::Com.Brinotia.Lib.Types.EngineParamID ToEngineParamID ()
	{
		// This dispatches virtually in the same way as DataType, so a constant-specific Java body
		// for toEngineParamID, if one exists, is the one that runs.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toEngineParamID.()Lcom/brinotia/lib/types/EngineParamID;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("value", "()I", "")]
	public unsafe int Value ()
	{
		// The int comes back directly from JNI, so there is no wrapper and no reference ownership
		// to manage. This value is separate from Ordinal(): the two come from different Java
		// methods and are equal only if the Java side makes them so.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
	}

	/// <summary>
	/// Looks up a constant by its Java identifier, not by its C# property name. For example,
	/// ValueOf("CompositeCCA_B") resolves the constant that CompositeCCAB returns, while
	/// ValueOf("CompositeCCAB") does not.
	/// </summary>
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;", "")]
	public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID ValueOf (string name)
	{
		// Creates a Java string holding the name as a JNI local reference. The finally block below
		// releases it on every path, including when the Java call throws.
		nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
		// The try starts right after the string is created, so a failure in NewString itself
		// leaves nothing to release.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The argument carries only the string handle; Java receives it as its single String
			// parameter.
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// For a Java enum, valueOf throws IllegalArgumentException when no constant has that
			// exact, case-sensitive name and NullPointerException for a null name. Such an
			// exception reaches the caller and skips the return, while the finally block still
			// runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;", __args);
			// On success the constant is wrapped exactly as in the property getters, so this and
			// the property for the same name reach the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes only the string reference this method created. The returned constant's
			// reference was already handed over to GetObject with TransferLocalRef.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// The signature declares a Java method with no parameters that returns an array of this enum's
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;", "")]
	public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID[] Values ()
	{
		// JNIEnv.GetArray copies the Java array into a new managed array, wrapping each element as
		// a ZebraParamID. TransferLocalRef releases the Java array's local reference after the
		// copy. Each call returns a fresh array in Java declaration order, so changing its
		// elements affects neither Java nor later calls.
		return (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID));
	}
}
