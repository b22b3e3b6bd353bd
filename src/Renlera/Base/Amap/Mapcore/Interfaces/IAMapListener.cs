using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']"
	[Register ("com/renlera/base/amap/mapcore/interfaces/IAMapListener", "", "Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerInvoker")]
	public interface IAMapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']/method[@name='afterAnimation' and count(parameter)=0]"
		[Register ("afterAnimation", "()V", "GetAfterAnimationHandler:Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerInvoker, AMap3DMap")]
		void AfterAnimation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']/method[@name='afterDrawFrame' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[Register ("afterDrawFrame", "(ILcom/renlera/base/ae/gmap/GLMapState;)V", "GetAfterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_Handler:Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerInvoker, AMap3DMap")]
		void AfterDrawFrame (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']/method[@name='afterDrawLabel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[Register ("afterDrawLabel", "(ILcom/renlera/base/ae/gmap/GLMapState;)V", "GetAfterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_Handler:Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerInvoker, AMap3DMap")]
		void AfterDrawLabel (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']/method[@name='afterRendererOver' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[Register ("afterRendererOver", "(ILcom/renlera/base/ae/gmap/GLMapState;)V", "GetAfterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_Handler:Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerInvoker, AMap3DMap")]
		void AfterRendererOver (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']/method[@name='beforeDrawLabel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[Register ("beforeDrawLabel", "(ILcom/renlera/base/ae/gmap/GLMapState;)V", "GetBeforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_Handler:Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerInvoker, AMap3DMap")]
		void BeforeDrawLabel (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1);
	}
}
