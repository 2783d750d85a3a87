/// <summary>
/// Declares managed counterparts of Java interfaces for a USB serial driver and a reader device
/// library, and four delegate shapes for native calls that take only a JNI environment and a class
/// or object handle. Each interface's Register attribute ties it to a Java type and an invoker
/// type. Each member's attribute ties it to a Java method name, a JNI descriptor and a handler
/// connector. Java calls listener methods on managed implementations through those handlers, and
/// managed code reaches Java-backed objects through the invokers. Java get/set pairs surface as C#
/// properties, and every interface extends IJavaObject, IDisposable and IJavaPeerable, so each
/// implementation is bound to a Java peer.
/// </summary>
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
/// <summary>
/// The two leading parameters follow the JNI calling convention for native methods. jnienv is the
/// JNIEnv pointer for the calling thread. klass is the receiver: the object reference for an
/// instance method or the class reference for a static one, under the same name in both cases. Both
/// arrive as raw nint handles and must not be stored past the call, since JNI local references last
/// only for that call. This shape returns a 16-bit signed short, the same width and sign as Java's
/// short, so a value such as -1 crosses unchanged. It fits a Java method with the descriptor ()S.
/// </summary>
internal delegate short _JniMarshal_PP_S (nint jnienv, nint klass);
/// <summary>
/// This shape fits any zero-argument Java method whose descriptor is ()V, such as clearBuffer,
/// checkError, resetError, onOverflow and onUnderflow declared further down. Nothing is returned,
/// so a caller of this shape can learn of a failure only through the JNI environment's exception
/// state or through state on the Java object, never through a result value. Like the other three
/// delegates, it has no parameters after the environment and receiver handles. A Java method that
/// takes even one argument, for instance onFinish with descriptor (I)V, needs a different delegate
/// shape.
/// </summary>
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
/// <summary>
/// This shape returns a Java boolean, written Z in a JNI descriptor, and fits a method with the
/// descriptor ()Z. The Z letter also appears in onEngineReadyEvent's (ZLjava/lang/Object;)V, but
/// there it marks a parameter, and this delegate carries a boolean only as its return value. The
/// receiver handle is passed as nint rather than as a managed object. Any code that calls through
/// this shape must therefore resolve that handle to a Java peer itself before it can reach managed
/// state.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);

namespace Com.Hoho.Android.Usbserial.Driver
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/interface[@name='UsbSerialDriver']"
	[global::Android.Runtime.Register ("com/hoho/android/usbserial/driver/UsbSerialDriver", "", "Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriverInvoker")]
	public interface IUsbSerialDriver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// A get-only property whose getter returns Android's own UsbDevice binding type, the type
		/// that the descriptor's Landroid/hardware/usb/UsbDevice; names. Because the property has
		/// no setter, an implementation supplies only getDevice. The interface-level Register
		/// attribute names the Java type and IUsbSerialDriverInvoker. When a Java object
		/// implementing this interface reaches managed code without a managed class of its own, the
		/// runtime wraps it in that invoker, so the invoker's type name must stay as written.
		/// </summary>
		global::Android.Hardware.Usb.UsbDevice Device {
			// The Register attribute ties this getter to the Java method by its exact name and JNI
			// signature. The third string names the handler-factory method, the invoker type and
			// the assembly "evroZo". If any of these three drift from the real names, the runtime
			// cannot find the handler when Java calls into a managed implementation.
			[global::Android.Runtime.Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler:Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriverInvoker, evroZo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/interface[@name='UsbSerialDriver']/method[@name='getPorts' and count(parameter)=0]"
		System.Collections.Generic.IList<IUsbSerialPort> Ports {
			// The JNI descriptor ()Ljava/util/List; carries no element type, because Java generics
			// are erased. The element type IUsbSerialPort appears only on the C# side, and
			// matching the signature does not check it. The managed getter exposes the Java list
			// as an IList of ports. Renaming getPorts, or changing the List descriptor, breaks the
			// lookup that the connector GetGetPortsHandler relies on when Java calls a managed
			// implementation.
			[global::Android.Runtime.Register ("getPorts", "()Ljava/util/List;", "GetGetPortsHandler:Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriverInvoker, evroZo")] get;
		}
	}
}
namespace Com.Brinotia.Lib.Device
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/device/IDeviceEventListener", "", "Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker")]
	public interface IDeviceEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']/method[@name='onActionChanged' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, evroZo")]
		void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode p0, global::Com.Brinotia.Lib.Types.ActionType p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']/method[@name='onBatteryState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, evroZo")]
		void OnBatteryState (int p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']/method[@name='onEngineReadyEvent' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onEngineReadyEvent", "(ZLjava/lang/Object;)V", "GetOnEngineReadyEvent_ZLjava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, evroZo")]
		void OnEngineReadyEvent (bool p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.protocol.types.ProtocolEventId'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, evroZo")]
		void OnEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']/method[@name='onFirmwareUpdate' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.FirmwareUpdateState'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onFirmwareUpdate", "(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", "GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, evroZo")]
		void OnFirmwareUpdate (global::Com.Brinotia.Lib.Types.FirmwareUpdateState p0, int p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']/method[@name='onKeyEvent' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType'] and parameter[2][@type='com.brinotia.lib.reader.types.KeyState'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, evroZo")]
		void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType p0, global::Com.Brinotia.Lib.Reader.Types.KeyState p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']/method[@name='onNotificationState' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.reader.types.NotificationState'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, evroZo")]
		void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, evroZo")]
		void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']/method[@name='onTemperatureState' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, evroZo")]
		void OnTemperatureState (double p0, global::Java.Lang.Object p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']"
	[global::Android.Runtime.Register ("com/brinotia/lib/device/IReader", "", "Com.Brinotia.Lib.Device.IReaderInvoker")]
	public interface IReader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each accessor carries its own Register attribute, so a get/set property needs two
		/// connectors: GetGetActionHandler for the ()Lcom/.../ActionState; getter and
		/// GetSetAction_..._Handler for the setter. The setter's descriptor takes one ActionState
		/// object and returns V. Removing the setter drops the setAction mapping entirely. This
		/// property uses ActionState, which is a different type from the ActionType passed to
		/// IDeviceEventListener.OnActionChanged and IModuleRfidUhfEventListener.OnAccessResult, so
		/// values cannot be passed between them without conversion.
		/// </summary>
		global::Com.Brinotia.Lib.Types.ActionState Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='getAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAction", "()Lcom/brinotia/lib/types/ActionState;", "GetGetActionHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.ActionState']]"
			[global::Android.Runtime.Register ("setAction", "(Lcom/brinotia/lib/types/ActionState;)V", "GetSetAction_Lcom_brinotia_lib_types_ActionState_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] set;
		}

		/// <summary>
		/// java.lang.String in a descriptor maps to a C# string on both accessors. The getter's
		/// ()Ljava/lang/String; returns one, and the setter's (Ljava/lang/String;)V takes one. A
		/// null Java reference arrives as a null string even though the property is declared as
		/// non-nullable string. The listener interfaces later in this file mark their string
		/// parameters as string?. Code that reads Address should therefore still expect null.
		/// </summary>
		string Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='getAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] set;
		}

		/// <summary>
		/// The connector names spell out the Java descriptor after the method name, with the
		/// separators replaced by underscores. For the setter, (Ljava/lang/String;)V becomes
		/// GetSetDeviceName_Ljava_lang_String_Handler, where the path slashes and the closing
		/// semicolon each turn into underscores and the void return is left out. The getter has no
		/// parameters, so its connector is just GetGetDeviceNameHandler. Renaming a Java method or
		/// changing a parameter type means changing both the descriptor and the connector string in
		/// the same way.
		/// </summary>
		string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='getDeviceName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='setDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] set;
		}

		/// <summary>
		/// The property has the same name as its type, and the type is written fully qualified with
		/// global::, which keeps the reference unambiguous inside the interface. The setter's
		/// descriptor (Lcom/.../types/DeviceType;)V takes a Java object, not an int, so DeviceType
		/// values cross as object references rather than as plain numbers. If the type is
		/// enum-like, IEnumType's Code getter may expose a numeric form where needed, but nothing
		/// here shows that DeviceType implements it.
		/// </summary>
		global::Com.Brinotia.Lib.Types.DeviceType DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='getDeviceType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceType", "()Lcom/brinotia/lib/types/DeviceType;", "GetGetDeviceTypeHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='setDeviceType' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.DeviceType']]"
			[global::Android.Runtime.Register ("setDeviceType", "(Lcom/brinotia/lib/types/DeviceType;)V", "GetSetDeviceType_Lcom_brinotia_lib_types_DeviceType_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] set;
		}

		/// <summary>
		/// LastError holds a ResultCode, the same type that IProtocol.Post returns and that several
		/// listener callbacks receive. The property can be both read and assigned through
		/// getLastError and setLastError. CheckError and ResetError, declared at the end of this
		/// interface, are separate zero-argument void calls on the same Java object. Their effect
		/// on this property lies entirely in the Java implementation, so read LastError again after
		/// calling them rather than relying on a cached value.
		/// </summary>
		global::Com.Brinotia.Lib.Types.ResultCode LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='getLastError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastError", "()Lcom/brinotia/lib/types/ResultCode;", "GetGetLastErrorHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='setLastError' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.ResultCode']]"
			[global::Android.Runtime.Register ("setLastError", "(Lcom/brinotia/lib/types/ResultCode;)V", "GetSetLastError_Lcom_brinotia_lib_types_ResultCode_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] set;
		}

		/// <summary>
		/// The getter returns another bound interface, IProtocol, rather than a concrete class. A
		/// Java protocol object without a managed peer class is therefore wrapped in
		/// IProtocolInvoker, as named in IProtocol's Register attribute. Through that wrapper,
		/// managed code reaches Post, Send, Read, Write and the event-pumping methods. The property
		/// is get-only: there is no setProtocol mapping, so the protocol object can be read from
		/// the reader but cannot be replaced through this interface.
		/// </summary>
		global::Com.Brinotia.Lib.Protocol.IProtocol Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='getProtocol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProtocol", "()Lcom/brinotia/lib/protocol/IProtocol;", "GetGetProtocolHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] get;
		}

		/// <summary>
		/// SerialNo is get-only, so a managed implementation provides only getSerialNo, and the
		/// connector GetGetSerialNoHandler is the single entry Java can call for it. Adding a
		/// setter would require a Java method named setSerialNo with the descriptor
		/// (Ljava/lang/String;)V, and a matching connector string, or the registration would point
		/// at nothing. As with Address, a null Java string reaches C# as null despite the
		/// non-nullable declaration.
		/// </summary>
		string SerialNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='getSerialNo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] get;
		}

		/// <summary>
		/// Version is a read-only string returned through ()Ljava/lang/String; and reached through
		/// GetGetVersionHandler on IReaderInvoker. Like SerialNo and Protocol, it has no set
		/// accessor. Every string property on this interface shares the same marshaling, so a
		/// change in how Java strings are converted affects Address, DeviceName, SerialNo and
		/// Version alike.
		/// </summary>
		string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='checkError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkError", "()V", "GetCheckErrorHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")]
		void CheckError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IReader']/method[@name='resetError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetError", "()V", "GetResetErrorHandler:Com.Brinotia.Lib.Device.IReaderInvoker, evroZo")]
		void ResetError ();
	}
}
namespace Com.Brinotia.Lib.Event
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IBarcodeEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/event/IBarcodeEventListener", "", "Com.Brinotia.Lib.Event.IBarcodeEventListenerInvoker")]
	public interface IBarcodeEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IBarcodeEventListener']/method[@name='onBarcodeEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.event.params.BarcodeEventArgs']]"
		[global::Android.Runtime.Register ("onBarcodeEvent", "(Lcom/brinotia/lib/event/params/BarcodeEventArgs;)V", "GetOnBarcodeEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs_Handler:Com.Brinotia.Lib.Event.IBarcodeEventListenerInvoker, evroZo")]
		void OnBarcodeEvent (global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IParameterEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/event/IParameterEventListener", "", "Com.Brinotia.Lib.Event.IParameterEventListenerInvoker")]
	public interface IParameterEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IParameterEventListener']/method[@name='onFail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.types.ResultCode']]"
		[global::Android.Runtime.Register ("onFail", "(ILcom/brinotia/lib/types/ResultCode;)V", "GetOnFail_ILcom_brinotia_lib_types_ResultCode_Handler:Com.Brinotia.Lib.Event.IParameterEventListenerInvoker, evroZo")]
		void OnFail (int p0, global::Com.Brinotia.Lib.Types.ResultCode p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IParameterEventListener']/method[@name='onFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onFinish", "(I)V", "GetOnFinish_IHandler:Com.Brinotia.Lib.Event.IParameterEventListenerInvoker, evroZo")]
		void OnFinish (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IParameterEventListener']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.params.BaseParam']]"
		[global::Android.Runtime.Register ("onReceive", "(ILcom/brinotia/lib/params/BaseParam;)V", "GetOnReceive_ILcom_brinotia_lib_params_BaseParam_Handler:Com.Brinotia.Lib.Event.IParameterEventListenerInvoker, evroZo")]
		void OnReceive (int p0, global::Com.Brinotia.Lib.Params.BaseParam p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IRfidEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/event/IRfidEventListener", "", "Com.Brinotia.Lib.Event.IRfidEventListenerInvoker")]
	public interface IRfidEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IRfidEventListener']/method[@name='onAccessResult' and count(parameter)=6 and parameter[1][@type='com.brinotia.lib.uhf.BaseUHF'] and parameter[2][@type='com.brinotia.lib.types.ResultCode'] and parameter[3][@type='com.brinotia.lib.types.ActionState'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onAccessResult", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Event.IRfidEventListenerInvoker, evroZo")]
		void OnAccessResult (global::Com.Brinotia.Lib.Uhf.BaseUHF p0, global::Com.Brinotia.Lib.Types.ResultCode p1, global::Com.Brinotia.Lib.Types.ActionState p2, string? p3, string? p4, global::Java.Lang.Object? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IRfidEventListener']/method[@name='onReadTag' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.uhf.BaseUHF'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReadTag", "(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Event.IRfidEventListenerInvoker, evroZo")]
		void OnReadTag (global::Com.Brinotia.Lib.Uhf.BaseUHF p0, string? p1, global::Java.Lang.Object? p2);
	}
}
namespace Com.Brinotia.Lib.Protocol
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']"
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/IProtocol", "", "Com.Brinotia.Lib.Protocol.IProtocolInvoker")]
	public interface IProtocol : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='clearBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearBuffer", "()V", "GetClearBufferHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, evroZo")]
		void ClearBuffer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='post' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, evroZo")]
		global::Com.Brinotia.Lib.Types.ResultCode Post (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='pumpEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[global::Android.Runtime.Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, evroZo")]
		void PumpEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, evroZo")]
		int Read (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='send' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, evroZo")]
		global::Com.Brinotia.Lib.Protocol.Response Send (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='triggerProtocolEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[global::Android.Runtime.Register ("triggerProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetTriggerProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, evroZo")]
		void TriggerProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocol']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, evroZo")]
		int Write (byte[] p0, int p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocolEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/IProtocolEventListener", "", "Com.Brinotia.Lib.Protocol.IProtocolEventListenerInvoker")]
	public interface IProtocolEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/interface[@name='IProtocolEventListener']/method[@name='onProtocolEvent' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.protocol.params.ProtocolEventArgs']]"
		[global::Android.Runtime.Register ("onProtocolEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetOnProtocolEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler:Com.Brinotia.Lib.Protocol.IProtocolEventListenerInvoker, evroZo")]
		void OnProtocolEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs p0);
	}
}
namespace Com.Brinotia.Lib.Reader.Event
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/event/IReaderEventListener", "", "Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker")]
	public interface IReaderEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onAntennaStatus' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='com.brinotia.lib.params.AntennaStatusEventArgs'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onAntennaStatus", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/AntennaStatusEventArgs;Ljava/lang/Object;)V", "GetOnAntennaStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnAntennaStatus (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onBatchDataEvent' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='com.brinotia.lib.types.BatchDataStatus'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onBatchDataEvent", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/BatchDataStatus;Ljava/lang/Object;)V", "GetOnBatchDataEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnBatchDataEvent (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Types.BatchDataStatus p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onFirmwareUpdateProgress' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='com.brinotia.lib.params.FirmwareUpdateEventArgs'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onFirmwareUpdateProgress", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/FirmwareUpdateEventArgs;Ljava/lang/Object;)V", "GetOnFirmwareUpdateProgress_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_FirmwareUpdateEventArgs_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnFirmwareUpdateProgress (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onLBTStatus' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='com.brinotia.lib.params.LBTStatusEventArgs'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onLBTStatus", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/LBTStatusEventArgs;Ljava/lang/Object;)V", "GetOnLBTStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnLBTStatus (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Params.LBTStatusEventArgs p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onNotificationState' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.reader.types.NotificationState'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderActionChanged' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='com.brinotia.lib.types.ResultCode'] and parameter[3][@type='com.brinotia.lib.types.ActionState'] and parameter[4][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReaderActionChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", "GetOnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnReaderActionChanged (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Types.ResultCode p1, global::Com.Brinotia.Lib.Types.ActionState p2, global::Java.Lang.Object p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderBatteryState' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReaderBatteryState", "(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V", "GetOnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnReaderBatteryState (global::Com.Brinotia.Lib.Reader.BaseReader p0, int p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderKeyChanged' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='com.brinotia.lib.reader.types.KeyType'] and parameter[3][@type='com.brinotia.lib.reader.types.KeyState'] and parameter[4][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReaderKeyChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnReaderKeyChanged (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Reader.Types.KeyType p1, global::Com.Brinotia.Lib.Reader.Types.KeyState p2, global::Java.Lang.Object p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderStateChanged' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReaderStateChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnReaderStateChanged (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Transport.Types.ConnectState p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderTemperatureState' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReaderTemperatureState", "(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V", "GetOnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, evroZo")]
		void OnReaderTemperatureState (global::Com.Brinotia.Lib.Reader.BaseReader p0, double p1, global::Java.Lang.Object p2);
	}
}
namespace Com.Brinotia.Lib.Transport.Event
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IBufferControlEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/event/IBufferControlEventListener", "", "Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerInvoker")]
	public interface IBufferControlEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IBufferControlEventListener']/method[@name='onOverflow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onOverflow", "()V", "GetOnOverflowHandler:Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerInvoker, evroZo")]
		void OnOverflow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IBufferControlEventListener']/method[@name='onUnderflow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onUnderflow", "()V", "GetOnUnderflowHandler:Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerInvoker, evroZo")]
		void OnUnderflow ();
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IConnectStateEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/event/IConnectStateEventListener", "", "Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerInvoker")]
	public interface IConnectStateEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IConnectStateEventListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerInvoker, evroZo")]
		void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState p0, global::Java.Lang.Object p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IUsbEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/event/IUsbEventListener", "", "Com.Brinotia.Lib.Transport.Event.IUsbEventListenerInvoker")]
	public interface IUsbEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IUsbEventListener']/method[@name='onUsbAttached' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register ("onUsbAttached", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnUsbAttached_Landroid_hardware_usb_UsbDevice_Handler:Com.Brinotia.Lib.Transport.Event.IUsbEventListenerInvoker, evroZo")]
		void OnUsbAttached (global::Android.Hardware.Usb.UsbDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IUsbEventListener']/method[@name='onUsbDetached' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register ("onUsbDetached", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnUsbDetached_Landroid_hardware_usb_UsbDevice_Handler:Com.Brinotia.Lib.Transport.Event.IUsbEventListenerInvoker, evroZo")]
		void OnUsbDetached (global::Android.Hardware.Usb.UsbDevice p0);
	}
}
namespace Com.Brinotia.Lib.Types
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.types']/interface[@name='IEnumType']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/IEnumType", "", "Com.Brinotia.Lib.Types.IEnumTypeInvoker")]
	public interface IEnumType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/interface[@name='IEnumType']/method[@name='getCode' and count(parameter)=0]"
		int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler:Com.Brinotia.Lib.Types.IEnumTypeInvoker, evroZo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/interface[@name='IEnumType']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Brinotia.Lib.Types.IEnumTypeInvoker, evroZo")]
		string ToString ();
	}
}
namespace Com.Brinotia.Lib.Uhf.Event
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.uhf.event']/interface[@name='IModuleRfidUhfEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/event/IModuleRfidUhfEventListener", "", "Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListenerInvoker")]
	public interface IModuleRfidUhfEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.event']/interface[@name='IModuleRfidUhfEventListener']/method[@name='onAccessResult' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListenerInvoker, evroZo")]
		void OnAccessResult (global::Com.Brinotia.Lib.Types.ResultCode p0, global::Com.Brinotia.Lib.Types.ActionType p1, string? p2, string? p3, global::Java.Lang.Object p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.event']/interface[@name='IModuleRfidUhfEventListener']/method[@name='onReadTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListenerInvoker, evroZo")]
		void OnReadTag (string? p0, global::Java.Lang.Object p1);
	}
}
