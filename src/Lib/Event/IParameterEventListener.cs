using Android.Runtime;
using Com.Brinotia.Lib.Params;
using Com.Brinotia.Lib.Types;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IParameterEventListener']"
	[Register ("com/brinotia/lib/event/IParameterEventListener", "", "Com.Brinotia.Lib.Event.IParameterEventListenerInvoker")]
	public partial interface IParameterEventListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IParameterEventListener']/method[@name='onFail' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.types.ResultCode']]"
		[Register ("onFail", "(ILcom/brinotia/lib/types/ResultCode;)V", "GetOnFail_ILcom_brinotia_lib_types_ResultCode_Handler:Com.Brinotia.Lib.Event.IParameterEventListenerInvoker, evroZo")]
		void OnFail (int p0, global::Com.Brinotia.Lib.Types.ResultCode? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IParameterEventListener']/method[@name='onFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFinish", "(I)V", "GetOnFinish_IHandler:Com.Brinotia.Lib.Event.IParameterEventListenerInvoker, evroZo")]
		void OnFinish (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IParameterEventListener']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.params.BaseParam']]"
		[Register ("onReceive", "(ILcom/brinotia/lib/params/BaseParam;)V", "GetOnReceive_ILcom_brinotia_lib_params_BaseParam_Handler:Com.Brinotia.Lib.Event.IParameterEventListenerInvoker, evroZo")]
		void OnReceive (int p0, global::Com.Brinotia.Lib.Params.BaseParam? p1);
	}
}
