/*
 * Mirrors the Java library's build settings as C# constants and binds the matching Java class so
 * it can be created and passed through JNI. The constants are read on the managed side with no JNI
 * call, while the lookup table, class handle and constructor serve only the object wrapper.
 * Because they are const, their values are copied into any assembly that uses them, so changing
 * one needs those callers rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfidsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/brinotia/rfidsdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string? BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string? LibraryPackageName = (string) "com.brinotia.rfidsdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string? VersionName = (string) "1.0";

		/// <summary>
		/// Single table of JNI lookups for this Java class; every property and the constructor
		/// below go through it, so the class name here must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type instead of being looked
		/// up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so calls made through the
		/// base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Editor Browsable state only applies to MonoDroid Binding CodeQuality")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Editor Browsable state only applies to MonoDroid Binding CodeQuality")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Editor Browsable state only applies to MonoDroid Binding CodeQuality")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound the Java object exists, and creating another would
			// replace and lose it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: StartCreateInstance produces a Java object for the
			// runtime type, SetHandle binds it here and takes over the local reference, and
			// FinishCreateInstance runs the no-argument Java constructor; the handle must be set
			// before that last step.
			var __handle = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__handle.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
