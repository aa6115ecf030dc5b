// Stand-in for Mono.Android's Android.OS.Parcel, IParcelable, IParcelableCreator and ParcelableWriteFlags,
// bound to the stand-in's Java android.os.Parcel and android.os.Parcelable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	/// <summary>
	/// Only Obtain and SetDataPosition are bound here; Mono.Android's Parcel also has the read,
	/// write and Recycle methods.
	/// </summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public static unsafe Parcel Obtain () =>
			GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public unsafe void SetDataPosition (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataPosition.(I)V", this, __args);
		}
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject, IJavaPeerable {
		int DescribeContents ();
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	/// <summary>
	/// Mono.Android's IParcelableCreator also declares NewArray; this stub declares only
	/// CreateFromParcel.
	/// </summary>
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable {
		Java.Lang.Object? CreateFromParcel (Parcel? source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe Java.Lang.Object? CreateFromParcel (Parcel? source)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
