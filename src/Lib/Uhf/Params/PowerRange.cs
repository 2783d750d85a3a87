/*
 * Exposes the Java class com/brinotia/lib/uhf/params/PowerRange to managed code as a wrapper
 * holding two int values, Min and Max. Each read or write is a JNI call on the Java object, so the
 * values live only on the Java side. Java calls into a managed subclass return through cached
 * delegates and n_ callbacks, as in the other parameter wrappers.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Lib.Uhf.Params {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/uhf/params/PowerRange", DoNotGenerateAcw=true)]
	public class PowerRange : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PowerRange without running a Java constructor; transfer decides
		/// whether the handle is taken over.
		/// </summary>
		protected PowerRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PowerRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java object with min first and max second, matching the (II)V signature; no
		/// ordering or range check between them is made in managed code.
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public unsafe PowerRange (int min, int max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Ints are passed by value, so unlike object arguments no KeepAlive is needed after
			// the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (min);
			__args [1] = new JniArgumentValue (max);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		static Delegate? cb_getMax_GetMax_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java calls to getMax, creating it on first request.
		/// </summary>
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax_GetMax_I == null)
				cb_getMax_GetMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMax);
			return cb_getMax_GetMax_I;
		}

		/// <summary>
		/// Finds the managed peer of the Java caller and returns its Max, so a managed override is
		/// used.
		/// </summary>
		static int n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PowerRange __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PowerRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Max;
		}
#pragma warning restore 0169

		static Delegate? cb_setMax_SetMax_I_V;
#pragma warning disable 0169
		static Delegate GetSetMax_IHandler ()
		{
			if (cb_setMax_SetMax_I_V == null)
				cb_setMax_SetMax_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMax_I);
			return cb_setMax_SetMax_I_V;
		}

		/// <summary>
		/// Passes an int from Java straight to the managed Max setter.
		/// </summary>
		static void n_SetMax_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PowerRange __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PowerRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Max = max;
		}
#pragma warning restore 0169

		public virtual unsafe int Max {
			[Register ("getMax", "()I", "GetGetMaxHandler")]
			get {
				const string __id = "getMax.()I";
				// Each read makes a JNI call and returns the current Java value; nothing is cached
				// here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMax", "(I)V", "GetSetMax_IHandler")]
			set {
				const string __id = "setMax.(I)V";
				// Min and Max are set independently, so a write can leave Min greater than Max
				// unless the Java side prevents it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getMin_GetMin_I;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin_GetMin_I == null)
				cb_getMin_GetMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMin);
			return cb_getMin_GetMin_I;
		}

		static int n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PowerRange __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PowerRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Min;
		}
#pragma warning restore 0169

		static Delegate? cb_setMin_SetMin_I_V;
#pragma warning disable 0169
		static Delegate GetSetMin_IHandler ()
		{
			if (cb_setMin_SetMin_I_V == null)
				cb_setMin_SetMin_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMin_I);
			return cb_setMin_SetMin_I_V;
		}

		static void n_SetMin_I (IntPtr jnienv, IntPtr native__this, int min)
		{
			global::Com.Brinotia.Lib.Uhf.Params.PowerRange __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PowerRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Min = min;
		}
#pragma warning restore 0169

		public virtual unsafe int Min {
			[Register ("getMin", "()I", "GetGetMinHandler")]
			get {
				const string __id = "getMin.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMin", "(I)V", "GetSetMin_IHandler")]
			set {
				const string __id = "setMin.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Binds this type to the Java class by name; each constructor and property call resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/uhf/params/PowerRange", typeof (PowerRange));
	}
}
