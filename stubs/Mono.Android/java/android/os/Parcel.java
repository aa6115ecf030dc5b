// Stand-in for android.os.Parcel: an in-memory sequence of values read back in the order written.
// A Parcelable is written as its class and its own writeToParcel, and read back through its CREATOR.
package android.os;

import java.util.ArrayList;
import java.util.List;

public final class Parcel {
	private static final Object NULL = new Object (), LIST = new Object ();
	private final ArrayList<Object> data = new ArrayList<> ();
	private int position;

	public static Parcel obtain () {
		return new Parcel ();
	}

	public void setDataPosition (int pos) {
		position = pos;
	}

	public void writeValue (Object v) {
		if (v == null) {
			data.add (NULL);
		} else if (v instanceof List) {
			List<?> list = (List<?>) v;
			data.add (LIST);
			data.add (list.size ());
			for (Object o : list)
				writeValue (o);
		} else if (v instanceof Parcelable) {
			data.add (v.getClass ());
			((Parcelable) v).writeToParcel (this, 0);
		} else {
			data.add (v); // String, boxed primitives
		}
	}

	public Object readValue (ClassLoader loader) {
		Object tag = data.get (position++);
		if (tag == NULL)
			return null;
		if (tag == LIST) {
			int n = (Integer) data.get (position++);
			ArrayList<Object> list = new ArrayList<> (n);
			for (int i = 0; i < n; i++)
				list.add (readValue (loader));
			return list;
		}
		if (tag instanceof Class && Parcelable.class.isAssignableFrom ((Class<?>) tag)) {
			try {
				Parcelable.Creator<?> creator = (Parcelable.Creator<?>) ((Class<?>) tag).getField ("CREATOR").get (null);
				return creator.createFromParcel (this);
			} catch (ReflectiveOperationException e) {
				throw new RuntimeException (e);
			}
		}
		return tag;
	}
}
