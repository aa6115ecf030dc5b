// Stand-in for the AMap search SDK's Inputtips: the places whose name contains the keyword, those in the
// query's city first.
package com.amap.api.services.help;

import android.content.Context;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubPlaces;
import java.util.ArrayList;
import java.util.Comparator;
import java.util.List;

public final class Inputtips {
	private InputtipsQuery query;
	private InputtipsListener listener;

	public Inputtips (Context context, InputtipsQuery query) {
		this.query = query;
	}

	public void setInputtipsListener (InputtipsListener listener) {
		this.listener = listener;
	}

	public ArrayList<Tip> requestInputtips () throws AMapException {
		final InputtipsQuery q = query;
		if (q == null || q.getKeyword () == null || q.getKeyword ().isEmpty ())
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<StubPlaces.Place> found = new ArrayList<> ();
		for (StubPlaces.Place p : StubPlaces.places ())
			if (p.name.contains (q.getKeyword ()))
				found.add (p);
		found.sort (Comparator.comparingInt (p -> p.inCity (q.getCity ()) ? 0 : 1));
		ArrayList<Tip> tips = new ArrayList<> ();
		for (StubPlaces.Place p : found) {
			Tip tip = new Tip ();
			tip.setID (p.id);
			tip.setName (p.name);
			tip.setAddress (p.address);
			tip.setAdcode (p.adCode);
			tip.setPostion (p.point);
			tips.add (tip);
		}
		return tips;
	}

	public void requestInputtipsAsyn () {
		StubAsync.run ("Inputtips", () -> requestInputtips (), (tips, code) -> { if (listener != null) listener.onGetInputtips (tips, code); });
	}

	public interface InputtipsListener {
		void onGetInputtips (List<Tip> tips, int errorCode);
	}
}
