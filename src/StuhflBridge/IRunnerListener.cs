// Not in the first commit: written from its callers in src/, with only the members they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='IRunnerListener']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/IRunnerListener", "", "Com.Brinotia.StuhflBridge.IRunnerListenerInvoker")]
	public interface IRunnerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='IRunnerListener']/method[@name='Cycle' and count(parameter)=2 and parameter[1][@type='com.brinotia.stuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics'] and parameter[2][@type='java.util.List&lt;com.brinotia.stuhflBridge.IRunnerListener.STUHFL_T_InventoryTag&gt;']]"
		[global::Android.Runtime.Register ("Cycle", "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)Z", "GetCycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler:Com.Brinotia.StuhflBridge.IRunnerListenerInvoker, evroZo")]
		bool Cycle (global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics p0, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='IRunnerListener']/method[@name='Finished' and count(parameter)=2 and parameter[1][@type='com.brinotia.stuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics'] and parameter[2][@type='java.util.List&lt;com.brinotia.stuhflBridge.IRunnerListener.STUHFL_T_InventoryTag&gt;']]"
		[global::Android.Runtime.Register ("Finished", "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)V", "GetFinished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler:Com.Brinotia.StuhflBridge.IRunnerListenerInvoker, evroZo")]
		void Finished (global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics p0, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.IRunnerListener.STUHFL_T_InventoryTag> p1);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']"
		[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics", DoNotGenerateAcw=true)]
		public class STUHFL_T_InventoryStatistics : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java class nested in the listener interface; both Cycle and Finished
			/// take an instance of it as their first argument.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This type's member cache, so JNI lookups on a statistics peer search the nested Java
			/// class and not java/lang/Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Nested-class handle used for non-virtual calls when a managed subclass wraps the
			/// Java object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Compared with GetType(): a match gives a virtual Java call, a mismatch a non-virtual
			/// one through ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// When Java calls Cycle or Finished, the statistics object arrives as a Java
			/// reference; this protected constructor is how the runtime wraps it, with transfer
			/// deciding ownership.
			/// </summary>
			protected STUHFL_T_InventoryStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The '$' marks the class as nested inside the Java IRunnerListener; the name must
			/// match exactly or lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics", typeof (STUHFL_T_InventoryStatistics));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryTag']"
		[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryTag", DoNotGenerateAcw=true)]
		public class STUHFL_T_InventoryTag : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the nested tag class; Cycle and Finished receive their second argument as
			/// a java.util.List of these, exposed as IList&lt;STUHFL_T_InventoryTag&gt;.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member cache for the tag class, so inherited JNI lookups on each list element
			/// resolve on this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tag class handle used when calls have to bypass a managed override and go
			/// non-virtually.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Tested against GetType() to choose between virtual dispatch and a non-virtual call
			/// via ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Each tag in the incoming list is a Java reference that the runtime wraps through
			/// this constructor, taking over or copying the handle according to transfer.
			/// </summary>
			protected STUHFL_T_InventoryTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Java name of the tag class nested in IRunnerListener, with '$' before the nested
			/// name, matching the type used in the Cycle and Finished JNI signatures.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryTag", typeof (STUHFL_T_InventoryTag));
		}
	}
}
