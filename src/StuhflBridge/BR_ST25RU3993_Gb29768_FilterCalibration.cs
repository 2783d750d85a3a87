/*
 * Binds a Java class and its nested Fields class so that managed code can create and call them
 * through JNI. Fields exposes four Java instance fields, two ints and two bytes, as properties
 * that read or write the Java object on every access, and each of its constructors takes an outer
 * instance as the first Java argument. The outer type has two protected virtual methods, and each
 * passes a Fields object to the Java method of the same name and returns that method's int. Each
 * of those methods also has a static native entry point and a lazily cached delegate, so a Java
 * call can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
	/// <summary>
	/// DoNotGenerateAcw = true tells the build not to emit a Java wrapper class, because the named
	/// Java class is expected to exist already.
	/// </summary>
	[Register("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration", DoNotGenerateAcw = true)]
	public class BR_ST25RU3993_Gb29768_FilterCalibration : Java.Lang.Object
	{
		/// <summary>
		/// The $ in the name marks a Java nested class, and the constructors below take the
		/// enclosing object as their first argument.
		/// </summary>
		[Register("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration$Fields", DoNotGenerateAcw = true)]
		protected internal class Fields : Java.Lang.Object
		{
			[Register("blf")]
			public int Blf
			{
				get { return _members.InstanceFields.GetInt32Value("blf.I", this); }
				set { _members.InstanceFields.SetValue("blf.I", this, value); }
			}

			[Register("coding")]
			public int Coding
			{
				get { return _members.InstanceFields.GetInt32Value("coding.I", this); }
				set { _members.InstanceFields.SetValue("coding.I", this, value); }
			}

			/// <summary>
			/// B is the JNI code for a signed Java byte, so only values from -128 to 127 fit here,
			/// which is why the property is sbyte.
			/// </summary>
			[Register("highPass")]
			public sbyte HighPass
			{
				get { return _members.InstanceFields.GetSByteValue("highPass.B", this); }
				set { _members.InstanceFields.SetValue("highPass.B", this, value); }
			}

			[Register("lowPass")]
			public sbyte LowPass
			{
				get { return _members.InstanceFields.GetSByteValue("lowPass.B", this); }
				set { _members.InstanceFields.SetValue("lowPass.B", this, value); }
			}

			/// <summary>
			/// This is a per-type lookup of JNI field and method IDs, keyed by the string names
			/// used above. A misspelled key fails only when that member is first used at runtime.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration$Fields", typeof(Fields));

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists, and
			/// transfer says whether this wrapper takes ownership of the JNI reference.
			/// </summary>
			protected Fields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration;)V", "")]
			public unsafe Fields(BR_ST25RU3993_Gb29768_FilterCalibration __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built from the outer type so that it names the same class that the Register
				// attribute above spells out.
				string signature = "(L" + JNIEnv.GetJniName(typeof(BR_ST25RU3993_Gb29768_FilterCalibration)) + ";)V";
				// A non-zero Handle means this peer is already bound to a Java object, so creating
				// another one here would produce a second, orphaned Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null outer object is sent as a null JNI reference instead of throwing
					// here, so any failure comes from the Java constructor.
					args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : __self.Handle);
					// Allocation, binding and construction are separate steps. SetHandle takes
					// over the local reference, and it must run before FinishCreateInstance so
					// that any callback during the Java constructor resolves to this managed
					// object.
					var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, args);
				}
				finally
				{
					// Only the raw handle sits in args, so this keeps __self and its Java
					// reference alive until the JNI call returns.
					GC.KeepAlive(__self);
				}
			}

			[Register(".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration;IIBB)V", "")]
			public unsafe Fields(BR_ST25RU3993_Gb29768_FilterCalibration __self, int blf, int coding, sbyte highPass, sbyte lowPass) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Argument slots follow the IIBB order of the signature, so reordering the
				// parameters means changing this string too.
				string signature = "(L" + JNIEnv.GetJniName(typeof(BR_ST25RU3993_Gb29768_FilterCalibration)) + ";IIBB)V";
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[5];
					args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : __self.Handle);
					args[1] = new JniArgumentValue(blf);
					args[2] = new JniArgumentValue(coding);
					args[3] = new JniArgumentValue(highPass);
					args[4] = new JniArgumentValue(lowPass);
					var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, args);
				}
				finally
				{
					GC.KeepAlive(__self);
				}
			}
		}

		/// <summary>
		/// The outer type has its own lookup table, separate from the one Fields uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration", typeof(BR_ST25RU3993_Gb29768_FilterCalibration));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected BR_ST25RU3993_Gb29768_FilterCalibration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BR_ST25RU3993_Gb29768_FilterCalibration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The no-argument Java constructor needs no argument array, so null is passed to both
			// creation steps.
			const string signature = "()V";
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		/// <summary>
		/// The static field keeps the delegate reachable once it has been handed to native code,
		/// and it is created only on first request.
		/// </summary>
		static Delegate cb__Get_Gb29768_FilterCalibration__Get_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields__I;

		/// <summary>
		/// The Register attribute on _Get_Gb29768_FilterCalibration names this method as its
		/// handler. It returns the cached delegate, building it once when the field is still null.
		/// </summary>
		static Delegate Get_Get_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields_Handler()
		{
			if (cb__Get_Gb29768_FilterCalibration__Get_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields__I == null)
				cb__Get_Gb29768_FilterCalibration__Get_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields__I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n__Get_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields_));
			return cb__Get_Gb29768_FilterCalibration__Get_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields__I;
		}

		/// <summary>
		/// This is the entry point when Java calls the method. DoNotTransfer leaves the caller's
		/// JNI references unowned, and dispatch goes through the virtual method so that a managed
		/// override runs.
		/// </summary>
		static int n__Get_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BR_ST25RU3993_Gb29768_FilterCalibration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Fields>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this._Get_Gb29768_FilterCalibration(p0);
		}

		[Register("_Get_Gb29768_FilterCalibration", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration$Fields;)I", "Get_Get_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields_Handler")]
		protected virtual unsafe int _Get_Gb29768_FilterCalibration(Fields p0)
		{
			// The id is the method name joined to its JNI signature, which takes one Fields object
			// and returns an int (I).
			const string __id = "_Get_Gb29768_FilterCalibration.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration$Fields;)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				// This calls the Java method on this object's handle and passes its int back
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
			}
			finally
			{
				// This keeps p0 reachable until the call returns, because only its raw handle was
				// placed in __args.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// This mirrors the Get side and caches the delegate for _Set_Gb29768_FilterCalibration.
		/// </summary>
		static Delegate cb__Set_Gb29768_FilterCalibration__Set_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields__I;

		static Delegate Get_Set_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields_Handler()
		{
			if (cb__Set_Gb29768_FilterCalibration__Set_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields__I == null)
				cb__Set_Gb29768_FilterCalibration__Set_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields__I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n__Set_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields_));
			return cb__Set_Gb29768_FilterCalibration__Set_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields__I;
		}

		/// <summary>
		/// The marshaller shape is the same as for Get: environment, this, one object reference,
		/// and an int result.
		/// </summary>
		static int n__Set_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BR_ST25RU3993_Gb29768_FilterCalibration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Fields>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this._Set_Gb29768_FilterCalibration(p0);
		}

		[Register("_Set_Gb29768_FilterCalibration", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration$Fields;)I", "Get_Set_Gb29768_FilterCalibration_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_FilterCalibration_Fields_Handler")]
		protected virtual unsafe int _Set_Gb29768_FilterCalibration(Fields p0)
		{
			// The signature matches the Get method, so the two differ only in the Java method they
			// invoke.
			const string __id = "_Set_Gb29768_FilterCalibration.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_FilterCalibration$Fields;)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
			}
			finally
			{
				// As on the Get side, p0 must outlive the JNI call that holds its raw handle.
				GC.KeepAlive(p0);
			}
		}
	}
}
