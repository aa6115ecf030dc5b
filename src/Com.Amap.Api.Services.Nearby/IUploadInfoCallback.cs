using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.nearby']/interface[@name='UploadInfoCallback']"
	[Register ("com/amap/api/services/nearby/UploadInfoCallback", "", "Com.Amap.Api.Services.Nearby.IUploadInfoCallbackInvoker")]
	public partial interface IUploadInfoCallback : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/interface[@name='UploadInfoCallback']/method[@name='OnUploadInfoCallback' and count(parameter)=0]"
		[Register ("OnUploadInfoCallback", "()Lcom/amap/api/services/nearby/UploadInfo;", "GetOnUploadInfoCallbackHandler:Com.Amap.Api.Services.Nearby.IUploadInfoCallbackInvoker, AMap2DMapAndroidBinding")]
		global::Com.Amap.Api.Services.Nearby.UploadInfo? OnUploadInfoCallback ();
	}
}
