// Part of the stand-in for the AMap search SDK: the background thread behind every …Asyn method.
// The search runs on a thread of its own; its result, or no result and the AMapException's error code,
// is reported there (success is CODE_AMAP_SUCCESS).
package com.amap.api.services.core;

public final class StubAsync {
	private StubAsync () {
	}

	public interface Search<T> {
		T run () throws AMapException;
	}

	public interface Report<T> {
		void to (T result, int code);
	}

	public static <T> void run (String threadName, final Search<T> search, final Report<T> report) {
		new Thread (() -> {
			T result = null;
			int code = AMapException.CODE_AMAP_SUCCESS;
			try {
				result = search.run ();
			} catch (AMapException e) {
				code = e.getErrorCode ();
			}
			report.to (result, code);
		}, threadName).start ();
	}
}
