// Stand-in for the AMap search SDK's UploadInfoCallback: the caller's source of what each automatic upload sends.
package com.amap.api.services.nearby;

public interface UploadInfoCallback {
	UploadInfo OnUploadInfoCallback ();
}
