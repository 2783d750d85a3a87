/*
 * Adds a concrete wrapper for Java Stub objects whose managed subclass is unknown, so the runtime
 * can represent them as the abstract Stub type. It overrides the three abstract settings methods
 * to call the Java methods on the wrapped object, releasing the string's local reference after
 * each call.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	public partial interface IKeyremapCtrlAidl {

		/// <summary>
		/// Registered under the Java Stub name with no Java class of its own emitted.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IKeyremapCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.Stub {

			/// <summary>
			/// The runtime creates this wrapper around an existing Java Stub handle.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler")]
			public override unsafe void ExportSettings (string? folderPath)
			{
				IntPtr native_folderPath = JNIEnv.NewString (folderPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Calls the Java implementation directly instead of reaching an abstract .NET
					// method with no body.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("exportSettings.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler")]
			public override unsafe void ImportSettings (string? folderPath)
			{
				IntPtr native_folderPath = JNIEnv.NewString (folderPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("importSettings.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler")]
			public override unsafe void ResetSettings ()
			{
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("resetSettings.()V", this, null);
			}

			/// <summary>
			/// Same Java class name as Stub's table, but ManagedPeerType reports StubInvoker for
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IKeyremapCtrlAidl$Stub", typeof (global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl.StubInvoker));
		}
	}
}
