/*
 * Binds a Java enum of barcode identifiers, and its nested enum of barcode categories, so C# code
 * can use them through JNI. Neither class stores any data of its own. Each property or method
 * builds a "name.descriptor" id string and passes it to the shared static _members table, which
 * reads the Java static field or invokes the Java method. The returned local reference is then
 * wrapped as a managed peer with TransferLocalRef. Code and Value() read numbers from the Java
 * side, and FromValue maps a number back to a constant. ValueOf maps an exact Java constant name
 * to a constant, Values returns all constants, and GetBarcodeType links each identifier to a
 * BarcodeType constant that is read the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']"
	[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/BarcodeID", DoNotGenerateAcw=true)]
	public sealed class BarcodeID : global::Java.Lang.Enum {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='AztecCode']"
		[Register ("AztecCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID AztecCode {
			get {
				// Reads the Java static field through _members. The text before the dot is the
				// Java field name, and the text after it is the field's JNI type descriptor; both
				// must match the Java class exactly, or the lookup fails at run time.
				// GetObjectValue yields a JNI local reference. GetObject with TransferLocalRef
				// gives that reference to the wrapper machinery, which releases it and returns a
				// managed BarcodeID for the same Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("AztecCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='AztecRuneCode']"
		[Register ("AztecRuneCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID AztecRuneCode {
			get {
				// Nothing is cached on the C# side. Every read of a constant property is a new JNI
				// field read plus a wrapper lookup, so a loop that tests many values can read the
				// constants it needs once into locals before the loop.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("AztecRuneCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Bookland']"
		[Register ("Bookland")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Bookland {
			get {
				// The text before the dot is the Java field name, the same one given in the
				// Register attribute, not the C# property name. The descriptor after it names this
				// same class, because every constant has the enum's own type.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Bookland.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='BritishPost']"
		[Register ("BritishPost")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID BritishPost {
			get {
				// Renaming the C# property does not affect the lookup, but editing the quoted
				// field name breaks it. The Register attribute and this string must keep naming
				// the same Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("BritishPost.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='C2of5']"
		[Register ("C2of5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID C2of5 {
			get {
				// These are properties, not compile-time constants, so they cannot be used as case
				// labels in a C# switch. To branch on an identifier, compare the numbers returned
				// by Value() or Code, or use an if chain over fetched constants.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("C2of5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='ChinaPost']"
		[Register ("ChinaPost")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID ChinaPost {
			get {
				// The returned wrapper holds a handle to the Java constant itself, so it can be
				// passed directly to any other bound method that takes a BarcodeID.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("ChinaPost.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Codabar']"
		[Register ("Codabar")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Codabar {
			get {
				// Each getter does its own independent lookup. A field name that fails to resolve
				// only breaks the property that uses it; the other constants still work.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Codabar.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CodablockA']"
		[Register ("CodablockA")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CodablockA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CodablockA.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CodablockF']"
		[Register ("CodablockF")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CodablockF {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CodablockF.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Code11']"
		[Register ("Code11")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Code11 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Code11.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Code128']"
		[Register ("Code128")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Code128 {
			get {
				// The digits are part of the Java identifier and are matched as plain text, the
				// same as letters; the lookup does not treat them as numbers.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Code128.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Code16K']"
		[Register ("Code16K")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Code16K {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Code16K.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Code32']"
		[Register ("Code32")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Code32 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Code32.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Code39']"
		[Register ("Code39")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Code39 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Code39.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Code39FullASCII']"
		[Register ("Code39FullASCII")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Code39FullASCII {
			get {
				// Mixed case in the Java name must be copied exactly. Java field lookup is
				// case-sensitive, so "Code39FullAscii" would not resolve.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Code39FullASCII.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Code49']"
		[Register ("Code49")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Code49 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Code49.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Code93']"
		[Register ("Code93")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Code93 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Code93.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCAAddEAN13']"
		[Register ("CompositeCCAAddEAN13")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCAAddEAN13 {
			get {
				// The long Composite names appear word for word in both the Register attribute and
				// the lookup string. A difference of even one character between the two and the
				// Java field stops only this getter from working.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCAAddEAN13.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCAAddEAN8']"
		[Register ("CompositeCCAAddEAN8")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCAAddEAN8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCAAddEAN8.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCAAddGS1128']"
		[Register ("CompositeCCAAddGS1128")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCAAddGS1128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCAAddGS1128.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCAAddGS1DataBar14']"
		[Register ("CompositeCCAAddGS1DataBar14")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCAAddGS1DataBar14 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCAAddGS1DataBar14.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCAAddS1DataBarExpanded']"
		[Register ("CompositeCCAAddS1DataBarExpanded")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCAAddS1DataBarExpanded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCAAddS1DataBarExpanded.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCAAddS1DataBarLimited']"
		[Register ("CompositeCCAAddS1DataBarLimited")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCAAddS1DataBarLimited {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCAAddS1DataBarLimited.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCAAddUPCA']"
		[Register ("CompositeCCAAddUPCA")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCAAddUPCA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCAAddUPCA.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCAAddUPCE']"
		[Register ("CompositeCCAAddUPCE")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCAAddUPCE {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCAAddUPCE.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCBAddEAN13']"
		[Register ("CompositeCCBAddEAN13")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCBAddEAN13 {
			get {
				// The CCB group repeats the CCA pairings using separate Java fields. Each pairing
				// is fetched by its own exact name, and the C# side does not express any relation
				// between the two groups.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCBAddEAN13.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCBAddEAN8']"
		[Register ("CompositeCCBAddEAN8")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCBAddEAN8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCBAddEAN8.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCBAddGS1128']"
		[Register ("CompositeCCBAddGS1128")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCBAddGS1128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCBAddGS1128.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCBAddGS1DataBar14']"
		[Register ("CompositeCCBAddGS1DataBar14")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCBAddGS1DataBar14 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCBAddGS1DataBar14.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCBAddGS1DataBarExpanded']"
		[Register ("CompositeCCBAddGS1DataBarExpanded")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCBAddGS1DataBarExpanded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCBAddGS1DataBarExpanded.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCBAddGS1DataBarLimited']"
		[Register ("CompositeCCBAddGS1DataBarLimited")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCBAddGS1DataBarLimited {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCBAddGS1DataBarLimited.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCBAddUPCA']"
		[Register ("CompositeCCBAddUPCA")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCBAddUPCA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCBAddUPCA.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCBAddUPCE']"
		[Register ("CompositeCCBAddUPCE")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCBAddUPCE {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCBAddUPCE.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CompositeCCCAddGS1128']"
		[Register ("CompositeCCCAddGS1128")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CompositeCCCAddGS1128 {
			get {
				// Read the same way as the other Composite constants. The Java name comes before
				// the dot and the enum descriptor after it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CompositeCCCAddGS1128.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CouponCode']"
		[Register ("CouponCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CouponCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CouponCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='CueCATCode']"
		[Register ("CueCATCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID CueCATCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("CueCATCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='D25']"
		[Register ("D25")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID D25 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("D25.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='DataMatrix']"
		[Register ("DataMatrix")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID DataMatrix {
			get {
				// A constant can be passed to ValueOf's inverse by its Java name:
				// ValueOf("DataMatrix") returns the same Java constant this property reads,
				// because here the C# and Java names agree.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("DataMatrix.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='DotCode']"
		[Register ("DotCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID DotCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("DotCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='EAN13']"
		[Register ("EAN13")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Ean13 {
			get {
				// The C# property is Ean13, but the Java field is EAN13. The lookup string, and
				// any name given to ValueOf, must use EAN13; ValueOf("Ean13") makes the Java side
				// throw.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("EAN13.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='EAN13Add2']"
		[Register ("EAN13Add2")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID EAN13Add2 {
			get {
				// Unlike Ean13 just above, this property keeps the upper-case Java spelling. C#
				// names therefore do not follow a single casing rule, and the quoted string is the
				// only reliable source of the Java name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("EAN13Add2.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='EAN13Add5']"
		[Register ("EAN13Add5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID EAN13Add5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("EAN13Add5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='EAN8']"
		[Register ("EAN8")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Ean8 {
			get {
				// As with Ean13, the C# name Ean8 differs in case from the Java field EAN8 that
				// the lookup uses.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("EAN8.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='EAN8Add2']"
		[Register ("EAN8Add2")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID EAN8Add2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("EAN8Add2.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='EAN8Add5']"
		[Register ("EAN8Add5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID EAN8Add5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("EAN8Add5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='FourStateUS']"
		[Register ("FourStateUS")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID FourStateUS {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("FourStateUS.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='FourStateUS4']"
		[Register ("FourStateUS4")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID FourStateUS4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("FourStateUS4.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='FrenchLottery']"
		[Register ("FrenchLottery")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID FrenchLottery {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("FrenchLottery.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='GridMatrix']"
		[Register ("GridMatrix")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID GridMatrix {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("GridMatrix.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='GS1128']"
		[Register ("GS1128")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Gs1128 {
			get {
				// The C# name is Gs1128 but the Java field is GS1128. The nearby GS1DataBar14 and
				// GS1DataMatrix keep the Java casing, so check the quoted name before building
				// names for ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("GS1128.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='GS1DataBar14']"
		[Register ("GS1DataBar14")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID GS1DataBar14 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("GS1DataBar14.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='GS1DataBarExpanded']"
		[Register ("GS1DataBarExpanded")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID GS1DataBarExpanded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("GS1DataBarExpanded.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='GS1DataBarLimited']"
		[Register ("GS1DataBarLimited")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID GS1DataBarLimited {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("GS1DataBarLimited.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='GS1DataMatrix']"
		[Register ("GS1DataMatrix")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID GS1DataMatrix {
			get {
				// Read like every other constant. Whether this and the plain DataMatrix constant
				// share a Code or a BarcodeType is decided by the Java methods this binding calls.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("GS1DataMatrix.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='GS1QRCode']"
		[Register ("GS1QRCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID GS1QRCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("GS1QRCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='HanXin']"
		[Register ("HanXin")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID HanXin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("HanXin.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='IATA']"
		[Register ("IATA")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Iata {
			get {
				// The C# property Iata reads the Java field IATA; only the upper-case form is
				// valid in the lookup string and in ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("IATA.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='InfoMail']"
		[Register ("InfoMail")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID InfoMail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("InfoMail.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='IntelligentMail']"
		[Register ("IntelligentMail")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID IntelligentMail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("IntelligentMail.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='ISBT128']"
		[Register ("ISBT128")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Isbt128 {
			get {
				// Here the C# name is Isbt128 but the Java field is ISBT128. The next property,
				// ISBT128Concat, keeps upper case, so the two neighbours are cased differently in
				// C#.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("ISBT128.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='ISBT128Concat']"
		[Register ("ISBT128Concat")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID ISBT128Concat {
			get {
				// This name keeps the Java spelling unchanged, so the C# name and the text before
				// the dot are identical.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("ISBT128Concat.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='ISSN']"
		[Register ("ISSN")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Issn {
			get {
				// The C# property Issn maps to the Java field ISSN, as the quoted name shows.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("ISSN.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='ITF']"
		[Register ("ITF")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Itf {
			get {
				// The C# property Itf maps to the Java field ITF.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("ITF.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='KIXPost']"
		[Register ("KIXPost")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID KIXPost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("KIXPost.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Korean3of5']"
		[Register ("Korean3of5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Korean3of5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Korean3of5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='KoreaPost']"
		[Register ("KoreaPost")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID KoreaPost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("KoreaPost.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='LabelCode']"
		[Register ("LabelCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID LabelCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("LabelCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='MacroMicroPDF']"
		[Register ("MacroMicroPDF")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID MacroMicroPDF {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("MacroMicroPDF.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='MacroPDF417']"
		[Register ("MacroPDF417")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID MacroPDF417 {
			get {
				// MacroPDF417 keeps the Java casing, while the plain Pdf417 property below is
				// recased. Both still look up upper-case PDF in their Java names.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("MacroPDF417.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='MacroQRCode']"
		[Register ("MacroQRCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID MacroQRCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("MacroQRCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Mailmark']"
		[Register ("Mailmark")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Mailmark {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Mailmark.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Matrix2of5']"
		[Register ("Matrix2of5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Matrix2of5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Matrix2of5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Maxicode']"
		[Register ("Maxicode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Maxicode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Maxicode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='MicroPDF']"
		[Register ("MicroPDF")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID MicroPDF {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("MicroPDF.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='MicroPDFCCA']"
		[Register ("MicroPDFCCA")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID MicroPDFCCA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("MicroPDFCCA.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='MicroQRCode']"
		[Register ("MicroQRCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID MicroQRCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("MicroQRCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='MSI']"
		[Register ("MSI")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Msi {
			get {
				// The C# property Msi maps to the Java field MSI.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("MSI.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='NEC2of5']"
		[Register ("NEC2of5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID NEC2of5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("NEC2of5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='NW7']"
		[Register ("NW7")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Nw7 {
			get {
				// The C# property Nw7 maps to the Java field NW7.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("NW7.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='OCRB']"
		[Register ("OCRB")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Ocrb {
			get {
				// The C# property Ocrb maps to the Java field OCRB.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("OCRB.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='PDF417']"
		[Register ("PDF417")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Pdf417 {
			get {
				// The C# property Pdf417 maps to the Java field PDF417. ValueOf("Pdf417") would
				// not match it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("PDF417.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='PlanetUS']"
		[Register ("PlanetUS")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID PlanetUS {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("PlanetUS.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Postal4i']"
		[Register ("Postal4i")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Postal4i {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Postal4i.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='PostalAustralia']"
		[Register ("PostalAustralia")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID PostalAustralia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("PostalAustralia.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='PostalDutch']"
		[Register ("PostalDutch")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID PostalDutch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("PostalDutch.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='PostalJapan']"
		[Register ("PostalJapan")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID PostalJapan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("PostalJapan.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='PostalUK']"
		[Register ("PostalUK")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID PostalUK {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("PostalUK.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='PostbarCA']"
		[Register ("PostbarCA")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID PostbarCA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("PostbarCA.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='PostnetUS']"
		[Register ("PostnetUS")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID PostnetUS {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("PostnetUS.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='QRCode']"
		[Register ("QRCode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID QRCode {
			get {
				// Read like the other constants. Here the C# and Java names agree, so either
				// spelling works with ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("QRCode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='RSSGS1DatabarExpandedCoupon']"
		[Register ("RSSGS1DatabarExpandedCoupon")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID RSSGS1DatabarExpandedCoupon {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("RSSGS1DatabarExpandedCoupon.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='ScanletWebcode']"
		[Register ("ScanletWebcode")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID ScanletWebcode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("ScanletWebcode.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Straight2of5']"
		[Register ("Straight2of5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Straight2of5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Straight2of5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Telepen']"
		[Register ("Telepen")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Telepen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Telepen.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='TLC39']"
		[Register ("TLC39")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Tlc39 {
			get {
				// The C# property Tlc39 maps to the Java field TLC39.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("TLC39.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Trioptic']"
		[Register ("Trioptic")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Trioptic {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Trioptic.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Unknown {
			get {
				// Unknown is an ordinary constant, read like all the others. Which int values
				// FromValue maps to it, if any, is decided by the Java fromValue method, which the
				// wrapper below only forwards to.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("Unknown.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCA']"
		[Register ("UPCA")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Upca {
			get {
				// The C# property Upca maps to the Java field UPCA, while UPCAAdd2 and UPCAAdd5
				// below keep upper case.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCA.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCAAdd2']"
		[Register ("UPCAAdd2")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID UPCAAdd2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCAAdd2.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCAAdd5']"
		[Register ("UPCAAdd5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID UPCAAdd5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCAAdd5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCD']"
		[Register ("UPCD")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Upcd {
			get {
				// The C# property Upcd maps to the Java field UPCD.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCD.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCE']"
		[Register ("UPCE")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Upce {
			get {
				// The C# property Upce maps to the Java field UPCE.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCE.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCE1']"
		[Register ("UPCE1")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID Upce1 {
			get {
				// The C# property Upce1 maps to the Java field UPCE1. The UPCE1Add2 and UPCE1Add5
				// properties that follow keep the upper-case form.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCE1.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCE1Add2']"
		[Register ("UPCE1Add2")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID UPCE1Add2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCE1Add2.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCE1Add5']"
		[Register ("UPCE1Add5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID UPCE1Add5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCE1Add5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCEAdd2']"
		[Register ("UPCEAdd2")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID UPCEAdd2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCEAdd2.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/field[@name='UPCEAdd5']"
		[Register ("UPCEAdd5")]
		public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID UPCEAdd5 {
			get {
				// Like every other constant property, this one does a JNI field read on each
				// access and returns a wrapper that is not stored anywhere in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID>(_members.StaticFields.GetObjectValue ("UPCEAdd5.Lcom/brinotia/lib/engine/types/BarcodeID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class handle that _members has resolved for this enum. The new modifier
		/// hides any inherited member of the same name, so callers using BarcodeID.class_ref get
		/// this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The reference belongs to the type held inside _members. Callers use it as is and
				// do not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The inherited Java.Lang.Object machinery uses this to find the JNI class and method
			// table for the object. Returning this class's own _members makes inherited calls
			// resolve against the enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			// managed type this wrapper covers. Both come from the same _members, so they always
			// describe the same pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is typeof(BarcodeID) as given where
			// _members is built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject when it needs a new wrapper for a Java reference. The transfer value
		/// tells the base how to treat javaReference; TransferLocalRef, which every getter here
		/// passes, lets the base take over and release the local reference. Because the constructor
		/// is internal, code outside the assembly cannot wrap an arbitrary handle as a BarcodeID.
		/// </summary>
		internal BarcodeID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// The Register attribute on the getter ties this property to Java getCode with
			// descriptor ()I, meaning no arguments and an int result.
			[Register ("getCode", "()I", "")]
			get {
				// The id joins the Java method name and its descriptor with a dot. _members uses
				// it as the key to resolve the method on the enum class.
				const string __id = "getCode.()I";

				// Calls getCode on this instance's Java object through normal virtual dispatch;
				// null means no arguments. A Java int is 32-bit signed like a C# int, so the value
				// arrives unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/brinotia/lib/engine/types/BarcodeID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.BarcodeID FromValue (int value)
		{
			// The descriptor (I) followed by the class type says the method is static, takes one
			// int and returns a BarcodeID. It must match the Java declaration for the call to
			// resolve.
			const string __id = "fromValue.(I)Lcom/brinotia/lib/engine/types/BarcodeID;";
			try {
				// stackalloc reserves room on the stack for the single argument. The pointer is
				// valid only within this method, so the call is made inside the same block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes the static Java fromValue with the packed int. The result is a JNI local
				// reference to whichever constant the Java method chose.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If the Java method returns null, GetObject turns the zero handle into a null
				// result, so callers that pass arbitrary numbers should handle null. Otherwise the
				// local reference is released and a wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/method[@name='getBarcodeType' and count(parameter)=0]"
		[Register ("getBarcodeType", "()Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;", "")]
		public unsafe global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType GetBarcodeType ()
		{
			// The descriptor names the nested class with a '$', which is how JNI spells nested
			// Java classes. A '.' in its place would not resolve.
			const string __id = "getBarcodeType.()Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;";

			// Calls getBarcodeType on this constant with no arguments and receives a local
			// reference to a nested enum constant.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is one of the BarcodeType constants below, such as OneDimensional, or
			// null if the Java method returns null. For example, id.GetBarcodeType().Code reads
			// that category's byte code.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// value and getCode are separate Java methods. This binding calls each one directly
			// and does not assume they return the same number.
			const string __id = "value.()I";

			// Same call path as the Code getter: virtual dispatch on this instance, no arguments,
			// and an int result passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/BarcodeID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.BarcodeID ValueOf (string name)
		{
			// valueOf is the standard static method of a Java enum. It looks up a constant by its
			// exact declared name.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/BarcodeID;";
			// NewString creates a Java string local reference from the C# string. That reference
			// must be released, which the finally block below does whether the call returns or
			// throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the Java string's handle, not the C# string.
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact and case-sensitive on the Java names. ValueOf("EAN13") gives
				// the same constant as the Ean13 property, while ValueOf("Ean13") makes Java throw
				// IllegalArgumentException, which surfaces as an exception in managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference. Without this, the reference
				// would stay alive until the thread returns to Java, and many calls on one thread
				// could fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/engine/types/BarcodeID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.BarcodeID[] Values ()
		{
			// The descriptor starts with '[', meaning the Java method returns an array of this
			// enum type.
			const string __id = "values.()[Lcom/brinotia/lib/engine/types/BarcodeID;";

			// Java values() returns a new array holding every constant in declaration order, and
			// each index equals that constant's ordinal. GetArray copies it into a new managed
			// array of wrappers, and TransferLocalRef releases the Java array's reference. The
			// cast is needed because GetArray is typed as System.Array, and changing the returned
			// array affects nothing on the Java side.
			return (global::Com.Brinotia.Lib.Engine.Types.BarcodeID[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Engine.Types.BarcodeID));
		}

		/// <summary>
		/// A single static table shared by every property and method of BarcodeID. It is built from
		/// the JNI class name, using '/' separators, and the managed type, and resolves fields and
		/// methods by the name.descriptor strings above. Being static readonly, it exists before
		/// any constant can be read.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/brinotia/lib/engine/types/BarcodeID", typeof (BarcodeID));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID.BarcodeType']"
		[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/BarcodeID$BarcodeType", DoNotGenerateAcw=true)]
		public sealed class BarcodeType : global::Java.Lang.Enum {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID.BarcodeType']/field[@name='oneDimensional']"
			[Register ("oneDimensional")]
			public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType OneDimensional {
				get {
					// Both this lookup string and the nested _members use BarcodeID$BarcodeType.
					// The Java field names here are lowerCamel, such as oneDimensional, while the
					// C# property is OneDimensional.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType>(_members.StaticFields.GetObjectValue ("oneDimensional.Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID.BarcodeType']/field[@name='postal']"
			[Register ("postal")]
			public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType Postal {
				get {
					// The Java field is postal and the C# property is Postal. BarcodeType.ValueOf
					// therefore needs "postal"; "Postal" would not match.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType>(_members.StaticFields.GetObjectValue ("postal.Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID.BarcodeType']/field[@name='twoDimensional']"
			[Register ("twoDimensional")]
			public static global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType TwoDimensional {
				get {
					// The Java field is twoDimensional. Like the other two constants, it is looked
					// up by its exact Java spelling plus the nested class descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType>(_members.StaticFields.GetObjectValue ("twoDimensional.Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside this nested class, _members refers to the nested table declared below, which
			/// hides the outer BarcodeID._members. This handle and the overrides that follow
			/// therefore describe the BarcodeType class, not BarcodeID.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested class's own member table, so inherited calls on a BarcodeType
				// object resolve against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same pairing as in the outer class, but drawn from the nested _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Yields typeof(BarcodeType), as passed when the nested _members is built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by GetObject to create BarcodeType wrappers, for example when GetBarcodeType
			/// returns. The transfer value decides how the base handles javaReference.
			/// </summary>
			internal BarcodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID.BarcodeType']/method[@name='getCode' and count(parameter)=0]"
			public unsafe sbyte Code {
				// The descriptor ()B means a Java byte, which is signed 8-bit, so the result type
				// is sbyte. A Java byte of -1 arrives as -1, not 255; (byte)(sbyte)-1 gives 255 if
				// an unsigned reading is wanted.
				[Register ("getCode", "()B", "")]
				get {
					const string __id = "getCode.()B";

					// Calls getCode on this category's Java object through virtual dispatch. The
					// signed byte is passed through as is.
					var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID.BarcodeType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("fromValue", "(B)Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType FromValue (sbyte value)
			{
				// The parameter is a signed byte, so values must lie in -128..127. A caller
				// casting an int in an unchecked context wraps it first, so (sbyte)200 becomes -56
				// before it reaches Java.
				const string __id = "fromValue.(B)Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the sbyte as a JNI byte argument in the single stack slot.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// As in the outer FromValue, a null Java result becomes null here; otherwise a
					// BarcodeType wrapper is returned and the local reference is released.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID.BarcodeType']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()B", "")]
			public unsafe sbyte Value ()
			{
				// Calls the Java value method, which is separate from getCode. The binding does
				// not relate the two results.
				const string __id = "value.()B";

				// Same virtual dispatch and signed byte conversion as the Code getter above.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID.BarcodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;";
				// The Java string made here must be released, which the finally block below does
				// on both success and exception.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Names are matched against the lowerCamel Java constants:
					// ValueOf("oneDimensional") succeeds, and ValueOf("OneDimensional") makes Java
					// throw.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string's local reference, so repeated calls do not
					// build up references on the current thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine.types']/class[@name='BarcodeID.BarcodeType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType[] Values ()
			{
				const string __id = "values.()[Lcom/brinotia/lib/engine/types/BarcodeID$BarcodeType;";

				// Copies the Java values() array of every category, in declaration order, into a
				// new managed array of wrappers and releases the Java array reference.
				return (global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Engine.Types.BarcodeID.BarcodeType));
			}

			/// <summary>
			/// The nested class's own member table, keyed by the '$' form of the JNI name. It is
			/// separate from the outer table because JNI resolves fields and methods per class.
			/// </summary>
			static readonly JniPeerMembers _members =
				new XAPeerMembers ("com/brinotia/lib/engine/types/BarcodeID$BarcodeType", typeof (BarcodeType));
		}
	}
}
