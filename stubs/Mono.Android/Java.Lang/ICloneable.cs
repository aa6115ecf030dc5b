// Stand-in for Mono.Android's Java.Lang.ICloneable (java.lang.Cloneable, which has no members).
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Cloneable", "", "")]
	public interface ICloneable : IJavaObject, IJavaPeerable {
	}
}
