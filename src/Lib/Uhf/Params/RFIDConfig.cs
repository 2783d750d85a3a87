/*
 * Wraps a Java configuration object so that .NET code on Android can read and write its fields and
 * call its setters through JNI. Each property reads or writes a Java field directly, by field name
 * and JNI type descriptor. Each SetX method calls the matching Java method instead, so it runs
 * whatever that method does. All field and method lookups go through one shared static member
 * table, which resolves and caches the Java class and its IDs. For each Java method there is a
 * static delegate, built lazily by a handler named in the Register attribute, which lets Java
 * calls reach overrides in managed subclasses. Instances come from the parameterless constructor,
 * which creates a new Java object, or from the protected constructor, which wraps an existing one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

using Com.Brinotia.Lib.Uhf.Types;
using Com.Brinotia.Lib.Types;

namespace Com.Brinotia.Lib.Uhf.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/RFIDConfig", DoNotGenerateAcw=true)]
	public class RFIDConfig : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class. It is read from the shared member table rather than
		/// looked up again, so every caller uses the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The table resolves the class once. Reading this property before any field access
				// still works, because the static readonly table is initialized before any static
				// member is used.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared member table, so that members inherited from
		/// Java.Lang.Object resolve against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same static instance is returned for every object of this type, including
			// subclass instances.
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base class as this wrapper's own binding level. Together
		/// with ThresholdType, it lets the runtime tell whether the running object is exactly
		/// RFIDConfig or a managed subclass of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// It equals class_ref, so both paths name the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. A subclass instance still reports RFIDConfig
		/// here, while its GetType() reports the subclass, and that difference is what marks it as
		/// derived.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the given JNI reference and must release it, or
		/// only borrows it. The runtime uses this constructor when a Java RFIDConfig is handed to
		/// managed code.
		/// </summary>
		protected RFIDConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, mapping the JNI class name to this managed type and caching field
		/// and method IDs for every property and method below. A mistake in the class name string
		/// would fail at run time on first use, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/uhf/params/RFIDConfig", typeof (global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='algorithm']"
		[Register ("algorithm")]
		public global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType Algorithm {
			// Reads the object field by name plus JNI descriptor; the part after the dot, L…;,
			// names the field's class. GetObjectValue returns a new local reference, and
			// TransferLocalRef hands it to GetObject, which wraps it and releases the local
			// reference, so repeated reads do not pile up references. A null Java field gives a
			// zero handle, and the getter then returns null despite the non-nullable type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType>(_members.InstanceFields.GetObjectValue("algorithm.Lcom/brinotia/lib/uhf/types/AlgorithmType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a fresh local reference for the value. A null value yields a zero handle,
				// and that stores Java null in the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the field directly and skips the Java setAlgorithm method. Any work
					// that method does is therefore not done here; call SetAlgorithm when that
					// work is needed.
					_members.InstanceFields.SetValue("algorithm.Lcom/brinotia/lib/uhf/types/AlgorithmType;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting the local reference in finally keeps JNI's local reference table
					// from growing, even when SetValue throws. The Java field holds its own
					// reference to the object, so deleting this one does not change what was
					// stored.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='antennaSwitchingMode']"
		[Register ("antennaSwitchingMode")]
		public global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode AntennaSwitchingMode {
			// Same read path as Algorithm, for a field of class type AntennaSwitchingMode. If the
			// descriptor string does not match the Java field exactly, access fails at run time
			// when the ID is first resolved.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode>(_members.InstanceFields.GetObjectValue("antennaSwitchingMode.Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Conversion to a local reference works the same as in the other object setters;
				// null becomes a zero handle.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// This bypasses setAntennaSwitchingMode and stores the value as is.
					_members.InstanceFields.SetValue("antennaSwitchingMode.Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", this, new JniObjectReference (local_value));
				} finally {
					// Released whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='blfType']"
		[Register ("blfType")]
		public global::Com.Brinotia.Lib.Uhf.Types.BLFType BlfType {
			// The property is spelled BlfType, the Java field blfType and its class BLFType. Only
			// the descriptor string decides which field is touched.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType>(_members.InstanceFields.GetObjectValue("blfType.Lcom/brinotia/lib/uhf/types/BLFType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A wrapper whose Java object has already been disposed has no usable handle to
				// pass here.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference in the Java field; the managed wrapper passed in is not
					// retained by this property.
					_members.InstanceFields.SetValue("blfType.Lcom/brinotia/lib/uhf/types/BLFType;", this, new JniObjectReference (local_value));
				} finally {
					// Only the temporary local reference is dropped; the field keeps the object
					// reachable on the Java side.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='continuousMode']"
		[Register ("continuousMode")]
		public bool ContinuousMode {
			// Primitive fields need no reference handling. The descriptor suffix Z marks a Java
			// boolean, read straight into a C# bool.
			get { return _members.InstanceFields.GetBooleanValue("continuousMode.Z", this); }
			// A value written here is visible to Java at once, but it does not go through
			// setContinuousMode.
			set { _members.InstanceFields.SetValue("continuousMode.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='dwellTime']"
		[Register ("dwellTime")]
		public int DwellTime {
			get { return _members.InstanceFields.GetInt32Value("dwellTime.I", this); }
			// Writing the field does not call setDwellTime, so any check that method makes is
			// skipped.
			set { _members.InstanceFields.SetValue("dwellTime.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='encoding']"
		[Register ("encoding")]
		public global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding {
			// The type is written with its full namespace because System.Text, imported above,
			// also defines Encoding; an unqualified Encoding here would be ambiguous.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding>(_members.InstanceFields.GetObjectValue("encoding.Lcom/brinotia/lib/uhf/types/Encoding;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value clears the Java field to null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// This writes the encoding field without calling setEncoding.
					_members.InstanceFields.SetValue("encoding.Lcom/brinotia/lib/uhf/types/Encoding;", this, new JniObjectReference (local_value));
				} finally {
					// The temporary reference is released even if the write throws.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='fastID']"
		[Register ("fastID")]
		public bool FastID {
			// Boolean read through JNI on every access. Nothing is cached in managed code, so a
			// change made on the Java side shows up on the next read.
			get { return _members.InstanceFields.GetBooleanValue("fastID.Z", this); }
			// Direct field write; setFastID is not called.
			set { _members.InstanceFields.SetValue("fastID.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='fastMode']"
		[Register ("fastMode")]
		public bool FastMode {
			// Same direct boolean access as FastID, on the separate fastMode field.
			get { return _members.InstanceFields.GetBooleanValue("fastMode.Z", this); }
			// No link to FastID is enforced here; the two flags are written independently.
			set { _members.InstanceFields.SetValue("fastMode.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='freqSwitchingMode']"
		[Register ("freqSwitchingMode")]
		public global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode FreqSwitchingMode {
			// Object field read with the same ownership handoff as the other class-typed
			// properties. Each read asks Java for the current value, so it reflects writes made by
			// Java code as well.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode>(_members.InstanceFields.GetObjectValue("freqSwitchingMode.Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference made here lives only until the finally block below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Direct write; setFreqSwitchingMode is bypassed.
					_members.InstanceFields.SetValue("freqSwitchingMode.Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", this, new JniObjectReference (local_value));
				} finally {
					// Frees the local reference whatever the outcome of the write.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='idleTime']"
		[Register ("idleTime")]
		public int IdleTime {
			// Plain 32-bit int field with no unit or range applied in this class.
			get { return _members.InstanceFields.GetInt32Value("idleTime.I", this); }
			// Written without calling setIdleTime.
			set { _members.InstanceFields.SetValue("idleTime.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='inventoryTime']"
		[Register ("inventoryTime")]
		public int InventoryTime {
			// Another independent int field; nothing here relates it to IdleTime or DwellTime.
			get { return _members.InstanceFields.GetInt32Value("inventoryTime.I", this); }
			// Direct write, bypassing setInventoryTime.
			set { _members.InstanceFields.SetValue("inventoryTime.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='lbt']"
		[Register ("lbt")]
		public bool Lbt {
			// Boolean field read straight from Java with descriptor Z.
			get { return _members.InstanceFields.GetBooleanValue("lbt.Z", this); }
			// Direct write; setLbt is not called.
			set { _members.InstanceFields.SetValue("lbt.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='lbtCfgSetting']"
		[Register ("lbtCfgSetting")]
		public int LbtCfgSetting {
			// Int field kept separately from the Lbt flag. Setting one through these properties
			// does not change the other.
			get { return _members.InstanceFields.GetInt32Value("lbtCfgSetting.I", this); }
			// Written as given, for example 0 or a negative number, with no check here.
			set { _members.InstanceFields.SetValue("lbtCfgSetting.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='maxQ']"
		[Register ("maxQ")]
		public int MaxQ {
			// MinQ, MaxQ and StartQ are three separate int fields. Nothing in this class checks
			// that MinQ is not above MaxQ or that StartQ lies between them, so the properties can
			// store any combination.
			get { return _members.InstanceFields.GetInt32Value("maxQ.I", this); }
			// The write goes straight to the field and skips setMaxQ.
			set { _members.InstanceFields.SetValue("maxQ.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='minQ']"
		[Register ("minQ")]
		public int MinQ {
			// Reads the minQ field; see MaxQ for how the three Q values relate in this class.
			get { return _members.InstanceFields.GetInt32Value("minQ.I", this); }
			// Writes minQ directly, without setMinQ.
			set { _members.InstanceFields.SetValue("minQ.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='moduleProfile']"
		[Register ("moduleProfile")]
		public int ModuleProfile {
			// Int field holding whatever number was last written; this class gives no meaning to
			// particular values.
			get { return _members.InstanceFields.GetInt32Value("moduleProfile.I", this); }
			// Direct write; setModuleProfile is not called.
			set { _members.InstanceFields.SetValue("moduleProfile.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='power']"
		[Register ("power")]
		public int Power {
			// Power is a plain int field, stored exactly as given, with no unit conversion or
			// clamping in this class.
			get { return _members.InstanceFields.GetInt32Value("power.I", this); }
			// Any limit enforced by Java's setPower does not apply to this direct field write.
			set { _members.InstanceFields.SetValue("power.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='powerSavingMode']"
		[Register ("powerSavingMode")]
		public global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode PowerSavingMode {
			// Class-typed field read through a local reference that GetObject takes over and
			// releases.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode>(_members.InstanceFields.GetObjectValue("powerSavingMode.Lcom/brinotia/lib/uhf/types/PowerSavingMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null mode becomes a zero handle and clears the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// This bypasses setPowerSavingMode.
					_members.InstanceFields.SetValue("powerSavingMode.Lcom/brinotia/lib/uhf/types/PowerSavingMode;", this, new JniObjectReference (local_value));
				} finally {
					// Local reference dropped in finally.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='rfMode']"
		[Register ("rfMode")]
		public global::Com.Brinotia.Lib.Uhf.Types.RFMode RfMode {
			// Same pattern for the rfMode field; a null field reads back as null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode>(_members.InstanceFields.GetObjectValue("rfMode.Lcom/brinotia/lib/uhf/types/RFMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary JNI reference is owned by this setter alone.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Direct field store, without setRfMode.
					_members.InstanceFields.SetValue("rfMode.Lcom/brinotia/lib/uhf/types/RFMode;", this, new JniObjectReference (local_value));
				} finally {
					// Always released, success or failure.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='selectMode']"
		[Register ("selectMode")]
		public global::Com.Brinotia.Lib.Uhf.Types.SelectMode SelectMode {
			// Reads the selectMode field as a SelectMode wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode>(_members.InstanceFields.GetObjectValue("selectMode.Lcom/brinotia/lib/uhf/types/SelectMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Converted like the other object-typed setters; null stores Java null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// setSelectMode is not called by this write.
					_members.InstanceFields.SetValue("selectMode.Lcom/brinotia/lib/uhf/types/SelectMode;", this, new JniObjectReference (local_value));
				} finally {
					// Local reference freed after the store.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='session']"
		[Register ("session")]
		public global::Com.Brinotia.Lib.Uhf.Types.Session Session {
			// The property and its type share the name Session. Inside this class a bare Session
			// means the property, which is why the type carries its full namespace.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session>(_members.InstanceFields.GetObjectValue("session.Lcom/brinotia/lib/uhf/types/Session;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A fresh local reference for the value, or zero for null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Direct write to the session field, skipping setSession.
					_members.InstanceFields.SetValue("session.Lcom/brinotia/lib/uhf/types/Session;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting it here does not affect the stored reference.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='startQ']"
		[Register ("startQ")]
		public int StartQ {
			// Int field read with descriptor I; see MaxQ for the lack of ordering checks among the
			// Q values.
			get { return _members.InstanceFields.GetInt32Value("startQ.I", this); }
			// Stored unchanged, bypassing setStartQ.
			set { _members.InstanceFields.SetValue("startQ.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='supportedParams']"
		[Register ("supportedParams")]
		public global::System.Collections.IList SupportedParams {
			// The field's declared Java type is java.util.List. JavaList.FromJniHandle wraps it as
			// a non-generic IList and takes over the local reference, as the object getters do.
			// Elements come back typed as object, so callers must cast them, and a null field
			// reads as null.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue("supportedParams.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// JavaList's converter is used instead of JNIEnv.ToLocalJniHandle because the
				// value is a .NET IList that must be passed as a java.util.List. A null list
				// yields a zero handle and stores Java null.
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The descriptor here names only java.util.List, so any list implementation is
					// accepted by the field.
					_members.InstanceFields.SetValue("supportedParams.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Releases the local reference made by the converter, even on failure.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='tagFocus']"
		[Register ("tagFocus")]
		public bool TagFocus {
			// Boolean read with descriptor Z; no managed copy is kept.
			get { return _members.InstanceFields.GetBooleanValue("tagFocus.Z", this); }
			// Written directly, without setTagFocus.
			set { _members.InstanceFields.SetValue("tagFocus.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='target']"
		[Register ("target")]
		public global::Com.Brinotia.Lib.Uhf.Types.Target Target {
			// Property and type are both named Target, so the type is fully qualified for the same
			// reason as Session.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target>(_members.InstanceFields.GetObjectValue("target.Lcom/brinotia/lib/uhf/types/Target;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null target produces a zero handle.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Direct store to the target field; setTarget is not called.
					_members.InstanceFields.SetValue("target.Lcom/brinotia/lib/uhf/types/Target;", this, new JniObjectReference (local_value));
				} finally {
					// Local reference released in finally.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='tariType']"
		[Register ("tariType")]
		public global::Com.Brinotia.Lib.Uhf.Types.TARIType TariType {
			// Field named tariType with class TARIType; only the descriptor's spelling matters to
			// JNI.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType>(_members.InstanceFields.GetObjectValue("tariType.Lcom/brinotia/lib/uhf/types/TARIType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same local-reference conversion as the other object setters.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Bypasses setTariType.
					_members.InstanceFields.SetValue("tariType.Lcom/brinotia/lib/uhf/types/TARIType;", this, new JniObjectReference (local_value));
				} finally {
					// Freed after the write, whether or not it threw.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='toggleTarget']"
		[Register ("toggleTarget")]
		public bool ToggleTarget {
			// Boolean read through JNI; independent of the Target field, and nothing here ties the
			// two together.
			get { return _members.InstanceFields.GetBooleanValue("toggleTarget.Z", this); }
			// Direct write; setToggleTarget is not run.
			set { _members.InstanceFields.SetValue("toggleTarget.Z", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/constructor[@name='RFIDConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RFIDConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, as when
			// the instance is being activated for an object that Java created. Running the
			// creation steps again would pair this managed object with a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of a constructor that takes no arguments and returns void.
			const string __id = "()V";
			// Allocates the Java object for the runtime type, so a managed subclass gets an
			// instance of its own Java class rather than plain RFIDConfig.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new object before the Java constructor runs, so any calls that
			// constructor makes back into managed overrides find this wrapper already in place.
			// TransferLocalRef lets the wrapper replace the local reference with its own and
			// release the original.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. If this step were left out,
			// a Java object would exist whose constructor never ran.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of isContains. It stays null until the handler
		/// first runs and is then reused.
		/// </summary>
		static Delegate? cb_isContains_IsContains_Lcom_brinotia_lib_types_UhfParamId__Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsContains. The runtime calls
		/// it when registering native methods for a managed subclass, so that Java calls to
		/// isContains reach the override. Renaming it without changing that string breaks the link
		/// at run time.
		/// </summary>
		static Delegate GetIsContains_Lcom_brinotia_lib_types_UhfParamId_Handler ()
		{
			// CreateDelegate wraps n_IsContains so that a managed exception thrown inside it is
			// handled at the JNI boundary rather than unwinding through Java frames. The cast
			// selects the delegate type matching n_IsContains's signature.
			if (cb_isContains_IsContains_Lcom_brinotia_lib_types_UhfParamId__Z == null)
				cb_isContains_IsContains_Lcom_brinotia_lib_types_UhfParamId__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsContains_Lcom_brinotia_lib_types_UhfParamId_);
			// Later calls return the cached delegate without building a new one.
			return cb_isContains_IsContains_Lcom_brinotia_lib_types_UhfParamId__Z;
		}

		/// <summary>
		/// Entry point Java uses for isContains on a managed subclass instance. It receives raw JNI
		/// handles for the environment, the Java object and the argument.
		/// </summary>
		static bool n_IsContains_Lcom_brinotia_lib_types_UhfParamId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramId)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame, and
			// the wrapper must not delete them. The null-forgiving mark only silences nullable
			// analysis.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument arrives as a zero handle and becomes a null paramId, which
			// IsContains accepts.
			global::Com.Brinotia.Lib.Types.UhfParamId? paramId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.UhfParamId> (native_paramId, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the managed override, and its bool result becomes the
			// Java boolean return value.
			return __this.IsContains (paramId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='isContains' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.UhfParamId']]"
		[Register ("isContains", "(Lcom/brinotia/lib/types/UhfParamId;)Z", "GetIsContains_Lcom_brinotia_lib_types_UhfParamId_Handler")]
		public virtual unsafe bool IsContains (global::Com.Brinotia.Lib.Types.UhfParamId? paramId)
		{
				// One argument slot on the stack. It lives only for this call and needs no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paramId is passed to Java as null; otherwise only its handle is passed,
				// which is why paramId must stay alive until the call ends.
				__args [0] = new JniArgumentValue ((paramId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramId).Handle);
			try {
				// When this object is a managed subclass, the member table calls the Java
				// implementation non-virtually. Without that, an override that calls
				// base.IsContains would loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContains.(Lcom/brinotia/lib/types/UhfParamId;)Z", this, __args);
			} finally {
				// KeepAlive keeps paramId reachable until the call returns. Otherwise the
				// collector could finalize it after its handle was read and release that reference
				// while Java still uses it.
				global::System.GC.KeepAlive (paramId);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of setAlgorithm, filled the first time the handler below
		/// runs.
		/// </summary>
		static Delegate? cb_setAlgorithm_SetAlgorithm_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetAlgorithm's Register attribute; it has the same lazy shape as the
		/// isContains handler.
		/// </summary>
		static Delegate GetSetAlgorithm_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler ()
		{
			// Builds the wrapped delegate only while the cache is empty.
			if (cb_setAlgorithm_SetAlgorithm_Lcom_brinotia_lib_uhf_types_AlgorithmType__V == null)
				cb_setAlgorithm_SetAlgorithm_Lcom_brinotia_lib_uhf_types_AlgorithmType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithm_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
			return cb_setAlgorithm_SetAlgorithm_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
		}

		/// <summary>
		/// Java-side entry for setAlgorithm on subclass instances. It turns both handles into
		/// wrappers and forwards to the virtual method.
		/// </summary>
		static void n_SetAlgorithm_Lcom_brinotia_lib_uhf_types_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm)
		{
			// The receiver is looked up without taking ownership of Java's reference.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also borrowed. A Java null becomes null here, even though the local
			// is typed non-nullable.
			global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType algorithm = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (native_algorithm, JniHandleOwnership.DoNotTransfer)!;
			// Lands in the most derived override of SetAlgorithm.
			__this.SetAlgorithm (algorithm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setAlgorithm' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AlgorithmType']]"
		[Register ("setAlgorithm", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithm_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
		public virtual unsafe void SetAlgorithm (global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType? algorithm)
		{
				// Same shape as IsContains but with no result: one stack slot for the argument
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null algorithm passes Java null to the setter.
				__args [0] = new JniArgumentValue ((algorithm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) algorithm).Handle);
			try {
				// Calls the Java setter rather than writing the field, so unlike the Algorithm
				// property it runs setAlgorithm's own logic.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlgorithm.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper, and so its handle, alive for the whole call.
				global::System.GC.KeepAlive (algorithm);
			}
		}

		/// <summary>
		/// Delegate cache for setAntennaSwitchingMode overrides.
		/// </summary>
		static Delegate? cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetAntennaSwitchingMode names this handler.
		/// </summary>
		static Delegate GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler ()
		{
			// Created once on first request and reused after that.
			if (cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V == null)
				cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_);
			return cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
		}

		/// <summary>
		/// Receives Java's call on a subclass instance and forwards it to managed code.
		/// </summary>
		static void n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antennaSwitchingMode)
		{
			// Borrowed reference to the receiver; ownership stays with the caller.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument is forwarded as null.
			global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode antennaSwitchingMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (native_antennaSwitchingMode, JniHandleOwnership.DoNotTransfer)!;
			// Reaches any managed override of SetAntennaSwitchingMode.
			__this.SetAntennaSwitchingMode (antennaSwitchingMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setAntennaSwitchingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AntennaSwitchingMode']]"
		[Register ("setAntennaSwitchingMode", "(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", "GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler")]
		public virtual unsafe void SetAntennaSwitchingMode (global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode? antennaSwitchingMode)
		{
				// A single argument slot allocated on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle stands for a null mode.
				__args [0] = new JniArgumentValue ((antennaSwitchingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antennaSwitchingMode).Handle);
			try {
				// Runs the Java setter, unlike the property, which writes the field.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAntennaSwitchingMode.(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", this, __args);
			} finally {
				// Prevents the wrapper from being collected while Java uses its handle.
				global::System.GC.KeepAlive (antennaSwitchingMode);
			}
		}

		/// <summary>
		/// Cache for the setBlfType callback delegate.
		/// </summary>
		static Delegate? cb_setBlfType_SetBlfType_Lcom_brinotia_lib_uhf_types_BLFType__V;
#pragma warning disable 0169
		/// <summary>
		/// Must keep the exact name given in SetBlfType's Register attribute.
		/// </summary>
		static Delegate GetSetBlfType_Lcom_brinotia_lib_uhf_types_BLFType_Handler ()
		{
			// The delegate is built only when no cached one exists.
			if (cb_setBlfType_SetBlfType_Lcom_brinotia_lib_uhf_types_BLFType__V == null)
				cb_setBlfType_SetBlfType_Lcom_brinotia_lib_uhf_types_BLFType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlfType_Lcom_brinotia_lib_uhf_types_BLFType_);
			return cb_setBlfType_SetBlfType_Lcom_brinotia_lib_uhf_types_BLFType__V;
		}

		/// <summary>
		/// Callback target for Java calls of setBlfType on managed subclasses.
		/// </summary>
		static void n_SetBlfType_Lcom_brinotia_lib_uhf_types_BLFType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blfType)
		{
			// The receiver wrapper is found without taking over the JNI reference.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed in the same way; null stays null.
			global::Com.Brinotia.Lib.Uhf.Types.BLFType blfType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (native_blfType, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetBlfType.
			__this.SetBlfType (blfType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setBlfType' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.BLFType']]"
		[Register ("setBlfType", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBlfType_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
		public virtual unsafe void SetBlfType (global::Com.Brinotia.Lib.Uhf.Types.BLFType? blfType)
		{
				// Stack slot holding the argument handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((blfType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blfType).Handle);
			try {
				// Calls setBlfType in Java, running its logic, unlike the BlfType property.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBlfType.(Lcom/brinotia/lib/uhf/types/BLFType;)V", this, __args);
			} finally {
				// Keeps blfType reachable until after the JNI call.
				global::System.GC.KeepAlive (blfType);
			}
		}

		/// <summary>
		/// Cache for the setContinuousMode callback.
		/// </summary>
		static Delegate? cb_setContinuousMode_SetContinuousMode_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// The name GetSetContinuousMode_ZHandler must match the third Register argument exactly.
		/// </summary>
		static Delegate GetSetContinuousMode_ZHandler ()
		{
			// Lazily wraps n_SetContinuousMode_Z once.
			if (cb_setContinuousMode_SetContinuousMode_Z_V == null)
				cb_setContinuousMode_SetContinuousMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
			return cb_setContinuousMode_SetContinuousMode_Z_V;
		}

		/// <summary>
		/// Primitive callbacks receive the value directly, with no handle to convert.
		/// </summary>
		static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool continuousMode)
		{
			// Only the receiver needs a wrapper lookup here.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the bool to the override.
			__this.SetContinuousMode (continuousMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setContinuousMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
		public virtual unsafe void SetContinuousMode (bool continuousMode)
		{
			// __id joins the Java method name and its JNI signature: Z is one boolean argument and
			// V a void return. The member table caches the method ID under this key.
			const string __id = "setContinuousMode.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool converts straight into a JNI argument. There is no object reference to
				// keep alive, so no try/finally is needed.
				__args [0] = new JniArgumentValue (continuousMode);
				// Calls the Java setter, non-virtually when this is a subclass instance, for the
				// same reason as in IsContains.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setDwellTime callback.
		/// </summary>
		static Delegate? cb_setDwellTime_SetDwellTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the int-taking setDwellTime, named in its Register attribute.
		/// </summary>
		static Delegate GetSetDwellTime_IHandler ()
		{
			// Builds the delegate on first use.
			if (cb_setDwellTime_SetDwellTime_I_V == null)
				cb_setDwellTime_SetDwellTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
			return cb_setDwellTime_SetDwellTime_I_V;
		}

		/// <summary>
		/// The int arrives unchanged from Java, since both sides use 32-bit ints.
		/// </summary>
		static void n_SetDwellTime_I (IntPtr jnienv, IntPtr native__this, int dwellTime)
		{
			// Borrowed receiver lookup.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to any override of SetDwellTime.
			__this.SetDwellTime (dwellTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setDwellTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
		public virtual unsafe void SetDwellTime (int dwellTime)
		{
			// (I)V means one Java int argument and a void result.
			const string __id = "setDwellTime.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the slot as is; no range check happens here.
				__args [0] = new JniArgumentValue (dwellTime);
				// Runs Java's setDwellTime rather than writing the field directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setEncoding callback.
		/// </summary>
		static Delegate? cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by SetEncoding's Register attribute.
		/// </summary>
		static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler ()
		{
			// Created once, then reused.
			if (cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V == null)
				cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
			return cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
		}

		/// <summary>
		/// Java entry for setEncoding on subclass instances.
		/// </summary>
		static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			// The receiver is borrowed, not owned.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Encoding here resolves to the Java-bound type through its full name, not
			// System.Text.Encoding.
			global::Com.Brinotia.Lib.Uhf.Types.Encoding encoding = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (native_encoding, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetEncoding.
			__this.SetEncoding (encoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Encoding']]"
		[Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
		public virtual unsafe void SetEncoding (global::Com.Brinotia.Lib.Uhf.Types.Encoding? encoding)
		{
				// One stack slot for the reference argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null encoding becomes Java null.
				__args [0] = new JniArgumentValue ((encoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
			try {
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V", this, __args);
			} finally {
				// Holds encoding alive through the call.
				global::System.GC.KeepAlive (encoding);
			}
		}

		/// <summary>
		/// Cache for the setFastID callback.
		/// </summary>
		static Delegate? cb_setFastID_SetFastID_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler name tied to SetFastID's Register attribute.
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			// Lazily builds the delegate.
			if (cb_setFastID_SetFastID_Z_V == null)
				cb_setFastID_SetFastID_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
			return cb_setFastID_SetFastID_Z_V;
		}

		/// <summary>
		/// The boolean comes straight from Java.
		/// </summary>
		static void n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool fastID)
		{
			// Wrapper lookup for the receiver only.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the override.
			__this.SetFastID (fastID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
		public virtual unsafe void SetFastID (bool fastID)
		{
			// (Z)V: one boolean argument, no return value.
			const string __id = "setFastID.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean packed directly into the argument slot.
				__args [0] = new JniArgumentValue (fastID);
				// Invokes Java's setFastID, which the FastID property bypasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setFastMode callback.
		/// </summary>
		static Delegate? cb_setFastMode_SetFastMode_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetFastMode's Register attribute.
		/// </summary>
		static Delegate GetSetFastMode_ZHandler ()
		{
			// Built once, on the first request.
			if (cb_setFastMode_SetFastMode_Z_V == null)
				cb_setFastMode_SetFastMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastMode_Z);
			return cb_setFastMode_SetFastMode_Z_V;
		}

		/// <summary>
		/// Receives Java's setFastMode call for managed subclasses.
		/// </summary>
		static void n_SetFastMode_Z (IntPtr jnienv, IntPtr native__this, bool fastMode)
		{
			// Borrowed receiver.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag.
			__this.SetFastMode (fastMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setFastMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
		public virtual unsafe void SetFastMode (bool fastMode)
		{
			// Method key with signature (Z)V.
			const string __id = "setFastMode.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No reference to manage for a bool.
				__args [0] = new JniArgumentValue (fastMode);
				// Runs the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setFreqSwitchingMode callback.
		/// </summary>
		static Delegate? cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetFreqSwitchingMode's Register attribute.
		/// </summary>
		static Delegate GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler ()
		{
			// Wraps n_SetFreqSwitchingMode once.
			if (cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V == null)
				cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_);
			return cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
		}

		/// <summary>
		/// Java entry point carrying a handle for the mode argument.
		/// </summary>
		static void n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_freqSwitchingMode)
		{
			// Receiver wrapper obtained without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed; null passes through.
			global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode freqSwitchingMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (native_freqSwitchingMode, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override.
			__this.SetFreqSwitchingMode (freqSwitchingMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setFreqSwitchingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.FreqSwitchingMode']]"
		[Register ("setFreqSwitchingMode", "(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", "GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler")]
		public virtual unsafe void SetFreqSwitchingMode (global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode? freqSwitchingMode)
		{
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for a null mode.
				__args [0] = new JniArgumentValue ((freqSwitchingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freqSwitchingMode).Handle);
			try {
				// Java setter call, not a field write.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFreqSwitchingMode.(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", this, __args);
			} finally {
				// Keeps the argument alive until Java returns.
				global::System.GC.KeepAlive (freqSwitchingMode);
			}
		}

		/// <summary>
		/// Cache for the setIdleTime callback.
		/// </summary>
		static Delegate? cb_setIdleTime_SetIdleTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetIdleTime's Register attribute.
		/// </summary>
		static Delegate GetSetIdleTime_IHandler ()
		{
			// Lazy, one-time creation.
			if (cb_setIdleTime_SetIdleTime_I_V == null)
				cb_setIdleTime_SetIdleTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
			return cb_setIdleTime_SetIdleTime_I_V;
		}

		/// <summary>
		/// The int value is passed through unchanged.
		/// </summary>
		static void n_SetIdleTime_I (IntPtr jnienv, IntPtr native__this, int idleTime)
		{
			// Borrowed receiver lookup.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetIdleTime.
			__this.SetIdleTime (idleTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setIdleTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
		public virtual unsafe void SetIdleTime (int idleTime)
		{
			// (I)V method key for setIdleTime.
			const string __id = "setIdleTime.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int, including 0 or negative values, is passed as is.
				__args [0] = new JniArgumentValue (idleTime);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setInventoryTime callback.
		/// </summary>
		static Delegate? cb_setInventoryTime_SetInventoryTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler tied to SetInventoryTime's Register attribute.
		/// </summary>
		static Delegate GetSetInventoryTime_IHandler ()
		{
			// Built on first use.
			if (cb_setInventoryTime_SetInventoryTime_I_V == null)
				cb_setInventoryTime_SetInventoryTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
			return cb_setInventoryTime_SetInventoryTime_I_V;
		}

		/// <summary>
		/// Java-to-managed entry for setInventoryTime.
		/// </summary>
		static void n_SetInventoryTime_I (IntPtr jnienv, IntPtr native__this, int inventoryTime)
		{
			// Receiver wrapper, borrowed.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int.
			__this.SetInventoryTime (inventoryTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setInventoryTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
		public virtual unsafe void SetInventoryTime (int inventoryTime)
		{
			// Method key for the int-taking setInventoryTime.
			const string __id = "setInventoryTime.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes into the slot unchanged.
				__args [0] = new JniArgumentValue (inventoryTime);
				// Runs Java's setInventoryTime.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setLbt callback.
		/// </summary>
		static Delegate? cb_setLbt_SetLbt_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetLbt's Register attribute.
		/// </summary>
		static Delegate GetSetLbt_ZHandler ()
		{
			// Delegate created once.
			if (cb_setLbt_SetLbt_Z_V == null)
				cb_setLbt_SetLbt_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
			return cb_setLbt_SetLbt_Z_V;
		}

		/// <summary>
		/// Boolean argument delivered directly.
		/// </summary>
		static void n_SetLbt_Z (IntPtr jnienv, IntPtr native__this, bool lbt)
		{
			// Receiver looked up without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the override.
			__this.SetLbt (lbt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setLbt' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
		public virtual unsafe void SetLbt (bool lbt)
		{
			// (Z)V key for setLbt.
			const string __id = "setLbt.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool needs no reference handling.
				__args [0] = new JniArgumentValue (lbt);
				// Calls Java's setLbt, which the Lbt property bypasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setLbtCfgSetting callback.
		/// </summary>
		static Delegate? cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by SetLbtCfgSetting's Register attribute.
		/// </summary>
		static Delegate GetSetLbtCfgSetting_IHandler ()
		{
			// Lazily created.
			if (cb_setLbtCfgSetting_SetLbtCfgSetting_I_V == null)
				cb_setLbtCfgSetting_SetLbtCfgSetting_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
			return cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
		}

		/// <summary>
		/// Int argument passed through from Java.
		/// </summary>
		static void n_SetLbtCfgSetting_I (IntPtr jnienv, IntPtr native__this, int lbtCfgSetting)
		{
			// Borrowed receiver.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetLbtCfgSetting.
			__this.SetLbtCfgSetting (lbtCfgSetting);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setLbtCfgSetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
		public virtual unsafe void SetLbtCfgSetting (int lbtCfgSetting)
		{
			// (I)V key for setLbtCfgSetting.
			const string __id = "setLbtCfgSetting.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packed unchanged.
				__args [0] = new JniArgumentValue (lbtCfgSetting);
				// Runs the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setMaxQ callback.
		/// </summary>
		static Delegate? cb_setMaxQ_SetMaxQ_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetMaxQ's Register attribute.
		/// </summary>
		static Delegate GetSetMaxQ_IHandler ()
		{
			// Built once.
			if (cb_setMaxQ_SetMaxQ_I_V == null)
				cb_setMaxQ_SetMaxQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_SetMaxQ_I_V;
		}

		/// <summary>
		/// Java entry for setMaxQ overrides.
		/// </summary>
		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int maxQ)
		{
			// Receiver lookup without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int.
			__this.SetMaxQ (maxQ);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setMaxQ' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
		public virtual unsafe void SetMaxQ (int maxQ)
		{
			// (I)V key for setMaxQ.
			const string __id = "setMaxQ.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No ordering against MinQ or StartQ is checked here; any checks belong to the
				// Java method.
				__args [0] = new JniArgumentValue (maxQ);
				// Invokes Java's setMaxQ.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setMinQ callback.
		/// </summary>
		static Delegate? cb_setMinQ_SetMinQ_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler tied to SetMinQ's Register attribute.
		/// </summary>
		static Delegate GetSetMinQ_IHandler ()
		{
			// Created on first use.
			if (cb_setMinQ_SetMinQ_I_V == null)
				cb_setMinQ_SetMinQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_SetMinQ_I_V;
		}

		/// <summary>
		/// Receives the int from Java.
		/// </summary>
		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int minQ)
		{
			// Borrowed receiver.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetMinQ.
			__this.SetMinQ (minQ);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setMinQ' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
		public virtual unsafe void SetMinQ (int minQ)
		{
			// (I)V key for setMinQ.
			const string __id = "setMinQ.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Value packed as given.
				__args [0] = new JniArgumentValue (minQ);
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setModuleProfile callback.
		/// </summary>
		static Delegate? cb_setModuleProfile_SetModuleProfile_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetModuleProfile's Register attribute.
		/// </summary>
		static Delegate GetSetModuleProfile_IHandler ()
		{
			// Lazy creation.
			if (cb_setModuleProfile_SetModuleProfile_I_V == null)
				cb_setModuleProfile_SetModuleProfile_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModuleProfile_I);
			return cb_setModuleProfile_SetModuleProfile_I_V;
		}

		/// <summary>
		/// Int argument delivered unchanged.
		/// </summary>
		static void n_SetModuleProfile_I (IntPtr jnienv, IntPtr native__this, int moduleProfile)
		{
			// Receiver wrapper, borrowed.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the override.
			__this.SetModuleProfile (moduleProfile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setModuleProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
		public virtual unsafe void SetModuleProfile (int moduleProfile)
		{
			// (I)V key for setModuleProfile.
			const string __id = "setModuleProfile.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packed without conversion.
				__args [0] = new JniArgumentValue (moduleProfile);
				// Runs Java's setModuleProfile.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setPower callback.
		/// </summary>
		static Delegate? cb_setPower_SetPower_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetPower's Register attribute.
		/// </summary>
		static Delegate GetSetPower_IHandler ()
		{
			// Built once and reused.
			if (cb_setPower_SetPower_I_V == null)
				cb_setPower_SetPower_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
			return cb_setPower_SetPower_I_V;
		}

		/// <summary>
		/// Java entry for setPower on subclass instances.
		/// </summary>
		static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			// Borrowed receiver lookup.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the power value.
			__this.SetPower (power);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
		public virtual unsafe void SetPower (int power)
		{
			// (I)V key for setPower.
			const string __id = "setPower.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as is; for example 30 arrives in Java as 30, with no scaling
				// here.
				__args [0] = new JniArgumentValue (power);
				// Calls Java's setPower, unlike the Power property.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setPowerSavingMode callback.
		/// </summary>
		static Delegate? cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler tied to SetPowerSavingMode's Register attribute.
		/// </summary>
		static Delegate GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler ()
		{
			// Created once.
			if (cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V == null)
				cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_);
			return cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
		}

		/// <summary>
		/// Entry carrying a handle for the mode argument.
		/// </summary>
		static void n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerSavingMode)
		{
			// Receiver borrowed.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed too; null passes through.
			global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode powerSavingMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (native_powerSavingMode, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the override.
			__this.SetPowerSavingMode (powerSavingMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setPowerSavingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.PowerSavingMode']]"
		[Register ("setPowerSavingMode", "(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", "GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler")]
		public virtual unsafe void SetPowerSavingMode (global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode? powerSavingMode)
		{
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle.
				__args [0] = new JniArgumentValue ((powerSavingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerSavingMode).Handle);
			try {
				// Java setter call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerSavingMode.(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", this, __args);
			} finally {
				// Keeps powerSavingMode alive through the call.
				global::System.GC.KeepAlive (powerSavingMode);
			}
		}

		/// <summary>
		/// Cache for the setRfMode callback.
		/// </summary>
		static Delegate? cb_setRfMode_SetRfMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetRfMode's Register attribute.
		/// </summary>
		static Delegate GetSetRfMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler ()
		{
			// Lazily built.
			if (cb_setRfMode_SetRfMode_Lcom_brinotia_lib_uhf_types_RFMode__V == null)
				cb_setRfMode_SetRfMode_Lcom_brinotia_lib_uhf_types_RFMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRfMode_Lcom_brinotia_lib_uhf_types_RFMode_);
			return cb_setRfMode_SetRfMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
		}

		/// <summary>
		/// Java entry for setRfMode.
		/// </summary>
		static void n_SetRfMode_Lcom_brinotia_lib_uhf_types_RFMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfMode)
		{
			// Borrowed receiver.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument.
			global::Com.Brinotia.Lib.Uhf.Types.RFMode rfMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (native_rfMode, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetRfMode.
			__this.SetRfMode (rfMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setRfMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.RFMode']]"
		[Register ("setRfMode", "(Lcom/brinotia/lib/uhf/types/RFMode;)V", "GetSetRfMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler")]
		public virtual unsafe void SetRfMode (global::Com.Brinotia.Lib.Uhf.Types.RFMode? rfMode)
		{
				// Argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null.
				__args [0] = new JniArgumentValue ((rfMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rfMode).Handle);
			try {
				// Runs Java's setRfMode.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRfMode.(Lcom/brinotia/lib/uhf/types/RFMode;)V", this, __args);
			} finally {
				// Holds rfMode alive until Java returns.
				global::System.GC.KeepAlive (rfMode);
			}
		}

		/// <summary>
		/// Cache for the setSelectMode callback.
		/// </summary>
		static Delegate? cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler tied to SetSelectMode's Register attribute.
		/// </summary>
		static Delegate GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler ()
		{
			// Created on demand.
			if (cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V == null)
				cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_);
			return cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
		}

		/// <summary>
		/// Java entry for setSelectMode.
		/// </summary>
		static void n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectMode)
		{
			// Receiver wrapper without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without ownership.
			global::Com.Brinotia.Lib.Uhf.Types.SelectMode selectMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (native_selectMode, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the override.
			__this.SetSelectMode (selectMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setSelectMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.SelectMode']]"
		[Register ("setSelectMode", "(Lcom/brinotia/lib/uhf/types/SelectMode;)V", "GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler")]
		public virtual unsafe void SetSelectMode (global::Com.Brinotia.Lib.Uhf.Types.SelectMode? selectMode)
		{
				// Single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selectMode is sent as Java null.
				__args [0] = new JniArgumentValue ((selectMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectMode).Handle);
			try {
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMode.(Lcom/brinotia/lib/uhf/types/SelectMode;)V", this, __args);
			} finally {
				// Keeps the wrapper reachable during the call.
				global::System.GC.KeepAlive (selectMode);
			}
		}

		/// <summary>
		/// Cache for the setSession callback.
		/// </summary>
		static Delegate? cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetSession's Register attribute.
		/// </summary>
		static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
		{
			// Built once.
			if (cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V == null)
				cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
			return cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
		}

		/// <summary>
		/// Java entry for setSession.
		/// </summary>
		static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			// Borrowed receiver.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The local shares its name with the parameter type; the full namespace keeps the type
			// unambiguous.
			global::Com.Brinotia.Lib.Uhf.Types.Session session = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetSession.
			__this.SetSession (session);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Session']]"
		[Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
		public virtual unsafe void SetSession (global::Com.Brinotia.Lib.Uhf.Types.Session? session)
		{
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for a null session.
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
			try {
				// Java setter call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSession.(Lcom/brinotia/lib/uhf/types/Session;)V", this, __args);
			} finally {
				// Keeps session alive until the call completes.
				global::System.GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Cache for the setStartQ callback.
		/// </summary>
		static Delegate? cb_setStartQ_SetStartQ_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler tied to SetStartQ's Register attribute.
		/// </summary>
		static Delegate GetSetStartQ_IHandler ()
		{
			// Lazy creation.
			if (cb_setStartQ_SetStartQ_I_V == null)
				cb_setStartQ_SetStartQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartQ_I);
			return cb_setStartQ_SetStartQ_I_V;
		}

		/// <summary>
		/// Int delivered unchanged.
		/// </summary>
		static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int startQ)
		{
			// Borrowed receiver.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetStartQ.
			__this.SetStartQ (startQ);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setStartQ' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
		public virtual unsafe void SetStartQ (int startQ)
		{
			// (I)V key for setStartQ.
			const string __id = "setStartQ.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as given; no comparison with MinQ or MaxQ happens here.
				__args [0] = new JniArgumentValue (startQ);
				// Runs Java's setStartQ.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setTagFocus callback.
		/// </summary>
		static Delegate? cb_setTagFocus_SetTagFocus_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetTagFocus's Register attribute.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			// Built once.
			if (cb_setTagFocus_SetTagFocus_Z_V == null)
				cb_setTagFocus_SetTagFocus_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTagFocus_Z);
			return cb_setTagFocus_SetTagFocus_Z_V;
		}

		/// <summary>
		/// Boolean argument delivered directly.
		/// </summary>
		static void n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool tagFocus)
		{
			// Receiver borrowed.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag.
			__this.SetTagFocus (tagFocus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
		public virtual unsafe void SetTagFocus (bool tagFocus)
		{
			// (Z)V key for setTagFocus.
			const string __id = "setTagFocus.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No reference to keep alive.
				__args [0] = new JniArgumentValue (tagFocus);
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setTarget callback.
		/// </summary>
		static Delegate? cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler tied to SetTarget's Register attribute.
		/// </summary>
		static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
		{
			// Created on first request.
			if (cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V == null)
				cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
			return cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
		}

		/// <summary>
		/// Java entry for setTarget.
		/// </summary>
		static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			// Borrowed receiver.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument; null passes through.
			global::Com.Brinotia.Lib.Uhf.Types.Target target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (native_target, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetTarget.
			__this.SetTarget (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Target']]"
		[Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
		public virtual unsafe void SetTarget (global::Com.Brinotia.Lib.Uhf.Types.Target? target)
		{
				// Single stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for a null target.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			try {
				// Java setter call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V", this, __args);
			} finally {
				// Keeps target reachable until Java returns.
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Cache for the setTariType callback.
		/// </summary>
		static Delegate? cb_setTariType_SetTariType_Lcom_brinotia_lib_uhf_types_TARIType__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetTariType's Register attribute.
		/// </summary>
		static Delegate GetSetTariType_Lcom_brinotia_lib_uhf_types_TARIType_Handler ()
		{
			// Lazily built.
			if (cb_setTariType_SetTariType_Lcom_brinotia_lib_uhf_types_TARIType__V == null)
				cb_setTariType_SetTariType_Lcom_brinotia_lib_uhf_types_TARIType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTariType_Lcom_brinotia_lib_uhf_types_TARIType_);
			return cb_setTariType_SetTariType_Lcom_brinotia_lib_uhf_types_TARIType__V;
		}

		/// <summary>
		/// Java entry for setTariType.
		/// </summary>
		static void n_SetTariType_Lcom_brinotia_lib_uhf_types_TARIType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tariType)
		{
			// Receiver wrapper, borrowed.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument wrapped without ownership.
			global::Com.Brinotia.Lib.Uhf.Types.TARIType tariType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (native_tariType, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the override.
			__this.SetTariType (tariType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setTariType' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.TARIType']]"
		[Register ("setTariType", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTariType_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
		public virtual unsafe void SetTariType (global::Com.Brinotia.Lib.Uhf.Types.TARIType? tariType)
		{
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null.
				__args [0] = new JniArgumentValue ((tariType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tariType).Handle);
			try {
				// Runs Java's setTariType.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTariType.(Lcom/brinotia/lib/uhf/types/TARIType;)V", this, __args);
			} finally {
				// Holds tariType alive through the call.
				global::System.GC.KeepAlive (tariType);
			}
		}

		/// <summary>
		/// Cache for the setToggleTarget callback.
		/// </summary>
		static Delegate? cb_setToggleTarget_SetToggleTarget_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler tied to SetToggleTarget's Register attribute.
		/// </summary>
		static Delegate GetSetToggleTarget_ZHandler ()
		{
			// Built once and reused.
			if (cb_setToggleTarget_SetToggleTarget_Z_V == null)
				cb_setToggleTarget_SetToggleTarget_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToggleTarget_Z);
			return cb_setToggleTarget_SetToggleTarget_Z_V;
		}

		/// <summary>
		/// Boolean delivered straight from Java.
		/// </summary>
		static void n_SetToggleTarget_Z (IntPtr jnienv, IntPtr native__this, bool toggleTarget)
		{
			// Receiver looked up without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetToggleTarget.
			__this.SetToggleTarget (toggleTarget);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/method[@name='setToggleTarget' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
		public virtual unsafe void SetToggleTarget (bool toggleTarget)
		{
			// (Z)V key for setToggleTarget.
			const string __id = "setToggleTarget.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool goes directly into the slot.
				__args [0] = new JniArgumentValue (toggleTarget);
				// Calls Java's setToggleTarget, which the ToggleTarget property bypasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
