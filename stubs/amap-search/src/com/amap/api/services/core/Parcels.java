// Part of the stand-in for the AMap search SDK: the one mechanism behind every data class's
// writeToParcel, Parcel constructor, CREATOR and clone. A class's own fields, from its topmost
// superclass down, are written to the Parcel in declaration order and read back in the same order.
package com.amap.api.services.core;

import android.os.Parcel;
import android.os.Parcelable;
import java.lang.reflect.Array;
import java.lang.reflect.Field;
import java.lang.reflect.Modifier;
import java.util.ArrayList;
import java.util.List;

public final class Parcels {
	private Parcels () {
	}

	static List<Field> fields (Class<?> c) {
		List<Field> result = new ArrayList<> ();
		if (c == null || c == Object.class || c == Throwable.class || c == Exception.class)
			return result;
		result.addAll (fields (c.getSuperclass ()));
		for (Field f : c.getDeclaredFields ()) {
			if (Modifier.isStatic (f.getModifiers ()))
				continue;
			f.setAccessible (true);
			result.add (f);
		}
		return result;
	}

	public static void write (Object o, Parcel dest) {
		try {
			for (Field f : fields (o.getClass ()))
				dest.writeValue (f.get (o));
		} catch (IllegalAccessException e) {
			throw new IllegalStateException (e);
		}
	}

	public static void read (Object o, Parcel source) {
		try {
			for (Field f : fields (o.getClass ()))
				f.set (o, source.readValue (o.getClass ().getClassLoader ()));
		} catch (IllegalAccessException e) {
			throw new IllegalStateException (e);
		}
	}

	// A copy made by writing the object to a Parcel and reading it back.
	@SuppressWarnings ("unchecked")
	public static <T extends Parcelable> T copy (T o) {
		Parcel p = Parcel.obtain ();
		p.writeValue (o);
		p.setDataPosition (0);
		return (T) p.readValue (o.getClass ().getClassLoader ());
	}

	// A CREATOR that makes the class through its constructor taking a Parcel.
	public static <T> Parcelable.Creator<T> creator (final Class<T> c) {
		return new Parcelable.Creator<T> () {
			@Override
			public T createFromParcel (Parcel source) {
				try {
					java.lang.reflect.Constructor<T> ctor = c.getDeclaredConstructor (Parcel.class);
					ctor.setAccessible (true);
					return ctor.newInstance (source);
				} catch (ReflectiveOperationException e) {
					throw new IllegalStateException (e);
				}
			}

			@SuppressWarnings ("unchecked")
			@Override
			public T[] newArray (int size) {
				return (T[]) Array.newInstance (c, size);
			}
		};
	}
}
