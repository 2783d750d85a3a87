/*
 * Exposes settings of a Java reader object as C# properties, with calls going both ways across
 * JNI. A C# get or set calls the Java getter or setter through `_members`, naming it by a
 * "name.signature" string. When Java calls one of these methods on an object whose class is a
 * managed subclass, it reaches a static `n_` callback. That callback finds the managed wrapper and
 * reads or writes the same C# property, so an override answers Java. Each callback is made into a
 * delegate only when its connector method, named in a `Register` attribute, is first called.
 * Object-typed values move as JNI handles, and each step either takes ownership of the handle or
 * explicitly leaves it with the caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']"
	#pragma warning disable CA1711
	public abstract partial class BaseUHF : global::Java.Lang.Object {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getGlobalBand' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType? GlobalBand {
			// Binds the getter to Java `getGlobalBand` with signature "()L…GlobalBandType;", which
			// takes no arguments and returns an object reference. The third string names the
			// connector method the runtime looks up by name to route Java calls to a managed
			// override.
			[Register ("getGlobalBand", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetGlobalBandHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. It must
				// match the Java declaration exactly, or the method lookup fails when the property
				// is first read.
				const string __id = "getGlobalBand.()Lcom/brinotia/lib/uhf/types/GlobalBandType;";
				// Calls the Java getter and gets back a JNI local reference to the result, which
				// may be a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` gives the local reference to the returned wrapper, so the
				// handle is not left open. A null Java result comes back as null, which the
				// nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Signature "(L…GlobalBandType;)V" means one object argument and a void return. It
			// pairs with the connector named third, which handles Java-side calls to
			// `setGlobalBand`.
			[Register ("setGlobalBand", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
			set {
				const string __id = "setGlobalBand.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V";
				try {
					// Sized to the one argument in the signature. The buffer lives on the stack
					// and is gone when the setter returns, so it needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes `IntPtr.Zero`, so Java receives null rather than an
					// error being raised here. Otherwise the value's own JNI handle is passed
					// through unchanged.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws. It keeps the managed wrapper reachable
					// until the call has returned, so its handle cannot be released by
					// finalization while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate; it is null until `GetGetIdleTimeHandler` first runs and is
		/// then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getIdleTime_GetIdleTime_I;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on the `IdleTime` getter names this connector. It wraps
		/// `n_GetIdleTime` in a delegate on the first request only, and later requests return the
		/// cached instance.
		/// </summary>
		static Delegate GetGetIdleTimeHandler ()
		{
			if (cb_getIdleTime_GetIdleTime_I is null)
				cb_getIdleTime_GetIdleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTime);
			return cb_getIdleTime_GetIdleTime_I;
		}

		/// <summary>
		/// Java's `getIdleTime` lands here when the Java object is backed by a managed subclass. It
		/// receives the JNI environment and the Java `this` reference.
		/// </summary>
		static int n_GetIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves the `this` reference with the Java caller, which owns it for
			// the duration of the call. The `!` assumes a managed wrapper can always be found for
			// it.
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property means a subclass override of `IdleTime`, not just the
			// base getter, supplies the int returned to Java.
			return __this.IdleTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setIdleTime` callback; it stays null until its connector first
		/// runs.
		/// </summary>
		static Delegate? cb_setIdleTime_SetIdleTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the `IdleTime` setter's `Register` attribute; it builds the delegate
		/// for `n_SetIdleTime_I` once and caches it.
		/// </summary>
		static Delegate GetSetIdleTime_IHandler ()
		{
			if (cb_setIdleTime_SetIdleTime_I_V is null)
				cb_setIdleTime_SetIdleTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
			return cb_setIdleTime_SetIdleTime_I_V;
		}

		/// <summary>
		/// Java passes the new int in `time`. This callback forwards it to the managed setter, so
		/// an override sees every value Java writes.
		/// </summary>
		static void n_SetIdleTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IdleTime = time;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getIdleTime' and count(parameter)=0]"
		public virtual unsafe int IdleTime {
			// "()I" means no arguments and an int return, which is why the getter uses the Int32
			// invoke variant.
			[Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get {
				const string __id = "getIdleTime.()I";
				// A null argument pointer is passed because the signature takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// "(I)V" means one int argument and a void return.
			[Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				const string __id = "setIdleTime.(I)V";
				// An int needs no handle, so unlike the object setters there is no `try`/`finally`
				// or `KeepAlive` here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes to Java unchanged. Nothing on the managed side checks its range,
				// so any int, including zero or a negative number, reaches `setIdleTime`.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getInventoryTime` calls; it is filled on first use.
		/// </summary>
		static Delegate? cb_getInventoryTime_GetInventoryTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the `InventoryTime` getter's `Register` attribute. Its delegate cast
		/// must match `n_GetInventoryTime`'s parameters (two `IntPtr`) and its `int` return.
		/// </summary>
		static Delegate GetGetInventoryTimeHandler ()
		{
			if (cb_getInventoryTime_GetInventoryTime_I is null)
				cb_getInventoryTime_GetInventoryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInventoryTime);
			return cb_getInventoryTime_GetInventoryTime_I;
		}

		/// <summary>
		/// Called from Java's `getInventoryTime` on a managed subclass instance; it returns
		/// whatever the managed property yields.
		/// </summary>
		static int n_GetInventoryTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InventoryTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side `setInventoryTime` calls.
		/// </summary>
		static Delegate? cb_setInventoryTime_SetInventoryTime_I_V;
#pragma warning disable 0169
		static Delegate GetSetInventoryTime_IHandler ()
		{
			if (cb_setInventoryTime_SetInventoryTime_I_V is null)
				cb_setInventoryTime_SetInventoryTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
			return cb_setInventoryTime_SetInventoryTime_I_V;
		}

		/// <summary>
		/// Forwards the int Java passed to the managed `InventoryTime` setter without checking or
		/// changing it.
		/// </summary>
		static void n_SetInventoryTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InventoryTime = time;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getInventoryTime' and count(parameter)=0]"
		public virtual unsafe int InventoryTime {
			// Same int-getter form as `IdleTime`: no arguments, int result, dispatched through
			// `_members`.
			[Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get {
				const string __id = "getInventoryTime.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				const string __id = "setInventoryTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single int argument matches the "(I)V" signature of `setInventoryTime`.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getLbt` calls; it starts null.
		/// </summary>
		static Delegate? cb_getLbt_GetLbt_Z;
#pragma warning disable 0169
		/// <summary>
		/// Casts to a delegate returning `bool` to fit `n_GetLbt`. The "Z" suffix in the field name
		/// matches the JNI boolean return in "()Z".
		/// </summary>
		static Delegate GetGetLbtHandler ()
		{
			if (cb_getLbt_GetLbt_Z is null)
				cb_getLbt_GetLbt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLbt);
			return cb_getLbt_GetLbt_Z;
		}

		/// <summary>
		/// Returns the managed `Lbt` value to Java, which receives it as a JNI boolean.
		/// </summary>
		static bool n_GetLbt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lbt;
		}
#pragma warning restore 0169

		static Delegate? cb_setLbt_SetLbt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetLbt_ZHandler ()
		{
			if (cb_setLbt_SetLbt_Z_V is null)
				cb_setLbt_SetLbt_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
			return cb_setLbt_SetLbt_Z_V;
		}

		/// <summary>
		/// Java passes the flag as `enable`; it is written straight to the managed `Lbt` property.
		/// </summary>
		static void n_SetLbt_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lbt = enable;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getLbt' and count(parameter)=0]"
		public virtual unsafe bool Lbt {
			// "()Z" is the JNI form for a method with no arguments that returns a boolean, so the
			// getter uses `InvokeVirtualBooleanMethod`.
			[Register ("getLbt", "()Z", "GetGetLbtHandler")]
			get {
				const string __id = "getLbt.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
			set {
				const string __id = "setLbt.(Z)V";
				// One argument slot, holding a boolean this time; the layout matches the int
				// setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getLbtCfgSetting` calls.
		/// </summary>
		static Delegate? cb_getLbtCfgSetting_GetLbtCfgSetting_I;
#pragma warning disable 0169
		static Delegate GetGetLbtCfgSettingHandler ()
		{
			if (cb_getLbtCfgSetting_GetLbtCfgSetting_I is null)
				cb_getLbtCfgSetting_GetLbtCfgSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLbtCfgSetting);
			return cb_getLbtCfgSetting_GetLbtCfgSetting_I;
		}

		/// <summary>
		/// Returns the managed `LbtCfgSetting` value to Java as an int.
		/// </summary>
		static int n_GetLbtCfgSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LbtCfgSetting;
		}
#pragma warning restore 0169

		static Delegate? cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
#pragma warning disable 0169
		static Delegate GetSetLbtCfgSetting_IHandler ()
		{
			if (cb_setLbtCfgSetting_SetLbtCfgSetting_I_V is null)
				cb_setLbtCfgSetting_SetLbtCfgSetting_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
			return cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
		}

		/// <summary>
		/// The Java argument is named `value` here. It is the method parameter, not a C# setter's
		/// implicit `value`, and it is assigned to the property.
		/// </summary>
		static void n_SetLbtCfgSetting_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LbtCfgSetting = value;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getLbtCfgSetting' and count(parameter)=0]"
		public virtual unsafe int LbtCfgSetting {
			[Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
			get {
				const string __id = "getLbtCfgSetting.()I";
				// Reads the setting from Java with no arguments ("()I").
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
			set {
				const string __id = "setLbtCfgSetting.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int is passed through; no limits are enforced before the Java call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getMaxQ` calls, built on first connector request.
		/// </summary>
		static Delegate? cb_getMaxQ_GetMaxQ_I;
#pragma warning disable 0169
		static Delegate GetGetMaxQHandler ()
		{
			if (cb_getMaxQ_GetMaxQ_I is null)
				cb_getMaxQ_GetMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
			return cb_getMaxQ_GetMaxQ_I;
		}

		/// <summary>
		/// Supplies Java's `getMaxQ` from the managed property, so overrides apply.
		/// </summary>
		static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxQ;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxQ_SetMaxQ_I_V;
#pragma warning disable 0169
		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_SetMaxQ_I_V is null)
				cb_setMaxQ_SetMaxQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_SetMaxQ_I_V;
		}

		/// <summary>
		/// Writes the int Java passed to the managed `MaxQ` setter.
		/// </summary>
		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxQ = value;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getMaxQ' and count(parameter)=0]"
		public virtual unsafe int MaxQ {
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				const string __id = "getMaxQ.()I";
				// `MaxQ` and `MinQ` are separate Java calls, and nothing here compares one value
				// against the other.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				const string __id = "setMaxQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value reaches Java exactly as given, whether or not it is below `MinQ`.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getMinQ` calls.
		/// </summary>
		static Delegate? cb_getMinQ_GetMinQ_I;
#pragma warning disable 0169
		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ_GetMinQ_I is null)
				cb_getMinQ_GetMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
			return cb_getMinQ_GetMinQ_I;
		}

		/// <summary>
		/// Returns the managed `MinQ` value to a Java caller.
		/// </summary>
		static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinQ;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinQ_SetMinQ_I_V;
#pragma warning disable 0169
		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_SetMinQ_I_V is null)
				cb_setMinQ_SetMinQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_SetMinQ_I_V;
		}

		/// <summary>
		/// Forwards the int from Java to the managed `MinQ` setter.
		/// </summary>
		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinQ = value;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getMinQ' and count(parameter)=0]"
		public virtual unsafe int MinQ {
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				const string __id = "getMinQ.()I";
				// "()I": no arguments, int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				const string __id = "setMinQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed unchanged; ordering relative to `MaxQ` is not enforced here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getModuleProfile` calls.
		/// </summary>
		static Delegate? cb_getModuleProfile_GetModuleProfile_I;
#pragma warning disable 0169
		static Delegate GetGetModuleProfileHandler ()
		{
			if (cb_getModuleProfile_GetModuleProfile_I is null)
				cb_getModuleProfile_GetModuleProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModuleProfile);
			return cb_getModuleProfile_GetModuleProfile_I;
		}

		/// <summary>
		/// Returns the managed `ModuleProfile` int to Java.
		/// </summary>
		static int n_GetModuleProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModuleProfile;
		}
#pragma warning restore 0169

		static Delegate? cb_setModuleProfile_SetModuleProfile_I_V;
#pragma warning disable 0169
		static Delegate GetSetModuleProfile_IHandler ()
		{
			if (cb_setModuleProfile_SetModuleProfile_I_V is null)
				cb_setModuleProfile_SetModuleProfile_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModuleProfile_I);
			return cb_setModuleProfile_SetModuleProfile_I_V;
		}

		/// <summary>
		/// The Java parameter is named `id` and is assigned unchanged to `ModuleProfile`.
		/// </summary>
		static void n_SetModuleProfile_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleProfile = id;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getModuleProfile' and count(parameter)=0]"
		public virtual unsafe int ModuleProfile {
			[Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
			get {
				const string __id = "getModuleProfile.()I";
				// Reads the profile from Java as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
			set {
				const string __id = "setModuleProfile.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the int chosen by the caller; no list of allowed ids is checked here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getPhaseSetting` calls, typed for a boolean return.
		/// </summary>
		static Delegate? cb_getPhaseSetting_GetPhaseSetting_Z;
#pragma warning disable 0169
		static Delegate GetGetPhaseSettingHandler ()
		{
			if (cb_getPhaseSetting_GetPhaseSetting_Z is null)
				cb_getPhaseSetting_GetPhaseSetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPhaseSetting);
			return cb_getPhaseSetting_GetPhaseSetting_Z;
		}

		/// <summary>
		/// Returns the managed `PhaseSetting` flag to Java.
		/// </summary>
		static bool n_GetPhaseSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PhaseSetting;
		}
#pragma warning restore 0169

		static Delegate? cb_setPhaseSetting_SetPhaseSetting_Z_V;
#pragma warning disable 0169
		static Delegate GetSetPhaseSetting_ZHandler ()
		{
			if (cb_setPhaseSetting_SetPhaseSetting_Z_V is null)
				cb_setPhaseSetting_SetPhaseSetting_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPhaseSetting_Z);
			return cb_setPhaseSetting_SetPhaseSetting_Z_V;
		}

		/// <summary>
		/// Writes the boolean Java passed to the managed `PhaseSetting` property.
		/// </summary>
		static void n_SetPhaseSetting_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PhaseSetting = enable;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getPhaseSetting' and count(parameter)=0]"
		public virtual unsafe bool PhaseSetting {
			[Register ("getPhaseSetting", "()Z", "GetGetPhaseSettingHandler")]
			get {
				const string __id = "getPhaseSetting.()Z";
				// "()Z": no arguments, boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPhaseSetting", "(Z)V", "GetSetPhaseSetting_ZHandler")]
			set {
				const string __id = "setPhaseSetting.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean argument for the "(Z)V" setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getPower` calls.
		/// </summary>
		static Delegate? cb_getPower_GetPower_I;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower_GetPower_I is null)
				cb_getPower_GetPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower_GetPower_I;
		}

		/// <summary>
		/// Returns the managed `Power` value to Java as an int.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Power;
		}
#pragma warning restore 0169

		static Delegate? cb_setPower_SetPower_I_V;
#pragma warning disable 0169
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_SetPower_I_V is null)
				cb_setPower_SetPower_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
			return cb_setPower_SetPower_I_V;
		}

		/// <summary>
		/// Forwards the Java int `power` to the managed `Power` setter unchanged.
		/// </summary>
		static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Power = power;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getPower' and count(parameter)=0]"
		public virtual unsafe int Power {
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()I";
				// Reads the current value from Java with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set {
				const string __id = "setPower.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Nothing here checks the value against `PowerRange`; it goes to Java as given.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getPowerMode` calls. Its return is a JNI handle, not a
		/// primitive.
		/// </summary>
		static Delegate? cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns `IntPtr` because object results cross JNI as handles.
		/// </summary>
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ is null)
				cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerMode);
			return cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		}

		/// <summary>
		/// Returns a handle because Java expects an object reference for `PowerMode`.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` makes a new local reference that the Java caller owns. A null
			// managed value becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side `setPowerMode` calls.
		/// </summary>
		static Delegate? cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;
#pragma warning disable 0169
		static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler ()
		{
			if (cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V is null)
				cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_);
			return cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;
		}

		/// <summary>
		/// Java passes the argument as a raw handle in `native_powerMode`, alongside the
		/// environment and `this`.
		/// </summary>
		static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerMode)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves the argument reference with the Java caller. A zero handle
			// gives null.
			global::Com.Brinotia.Lib.Uhf.Types.PowerMode? powerMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (native_powerMode, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning. A null from Java still reaches the
			// managed setter as null.
			__this.PowerMode = powerMode!;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getPowerMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode? PowerMode {
			// "()L…PowerMode;": no arguments, returns an object reference.
			[Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
			get {
				const string __id = "getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference, as in `GlobalBand`. A null result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
			set {
				const string __id = "setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `PowerMode` becomes `IntPtr.Zero`, so Java is asked to set null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until `setPowerMode` has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getPowerRange` calls. There is no setter counterpart for
		/// this property.
		/// </summary>
		static Delegate? cb_getPowerRange_GetPowerRange_Lcom_brinotia_lib_uhf_params_PowerRange_;
#pragma warning disable 0169
		static Delegate GetGetPowerRangeHandler ()
		{
			if (cb_getPowerRange_GetPowerRange_Lcom_brinotia_lib_uhf_params_PowerRange_ is null)
				cb_getPowerRange_GetPowerRange_Lcom_brinotia_lib_uhf_params_PowerRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerRange);
			return cb_getPowerRange_GetPowerRange_Lcom_brinotia_lib_uhf_params_PowerRange_;
		}

		/// <summary>
		/// Returns a new local handle for the managed `PowerRange`, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetPowerRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PowerRange);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getPowerRange' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Params.PowerRange? PowerRange {
			// Read-only: only the getter is registered, so `getPowerRange` is the only call routed
			// to managed overrides.
			[Register ("getPowerRange", "()Lcom/brinotia/lib/uhf/params/PowerRange;", "GetGetPowerRangeHandler")]
			get {
				const string __id = "getPowerRange.()Lcom/brinotia/lib/uhf/params/PowerRange;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned reference to the new wrapper. Null passes
				// through as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PowerRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getPowerSavingMode` calls.
		/// </summary>
		static Delegate? cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
#pragma warning disable 0169
		static Delegate GetGetPowerSavingModeHandler ()
		{
			if (cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ is null)
				cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSavingMode);
			return cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
		}

		/// <summary>
		/// Gives Java a fresh local reference to the managed `PowerSavingMode` value, or a zero
		/// handle for null.
		/// </summary>
		static IntPtr n_GetPowerSavingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PowerSavingMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side `setPowerSavingMode` calls.
		/// </summary>
		static Delegate? cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
#pragma warning disable 0169
		static Delegate GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler ()
		{
			if (cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V is null)
				cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_);
			return cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
		}

		/// <summary>
		/// The argument arrives as the handle `native_mode`, which is owned by the Java caller.
		/// </summary>
		static void n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the handle into a wrapper without taking ownership; a zero handle yields null.
			global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// A null from Java is passed on to the managed setter; the `!` does not stop it.
			__this.PowerSavingMode = mode!;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getPowerSavingMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode? PowerSavingMode {
			[Register ("getPowerSavingMode", "()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "GetGetPowerSavingModeHandler")]
			get {
				const string __id = "getPowerSavingMode.()Lcom/brinotia/lib/uhf/types/PowerSavingMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference, or the result is null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPowerSavingMode", "(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", "GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler")]
			set {
				const string __id = "setPowerSavingMode.(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode maps to `IntPtr.Zero`; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The `finally` keeps the wrapper alive past the Java call, even when that
					// call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-side `getRFMode` calls.
		/// </summary>
		static Delegate? cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
#pragma warning disable 0169
		static Delegate GetGetRFModeHandler ()
		{
			if (cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ is null)
				cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFMode);
			return cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
		}

		/// <summary>
		/// Returns a local handle to the managed `RFMode` value for Java to own; null becomes a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RFMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side `setRFMode` calls.
		/// </summary>
		static Delegate? cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
#pragma warning disable 0169
		static Delegate GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler ()
		{
			if (cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V is null)
				cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_);
			return cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
		}

		/// <summary>
		/// Takes the mode as a raw handle and writes it to the managed `RFMode` property.
		/// </summary>
		static void n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves the reference with the Java caller. A zero handle yields
			// null.
			global::Com.Brinotia.Lib.Uhf.Types.RFMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// A null mode from Java passes through the `!` unchanged to the managed setter.
			__this.RFMode = mode!;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 0169
