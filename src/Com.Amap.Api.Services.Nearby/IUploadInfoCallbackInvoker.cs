/*
 * Wraps a Java object that implements UploadInfoCallback so managed code can call it, and supplies
 * the static entry point Java uses to call a managed implementation. The constructor validates the
 * handle and holds a global reference to the object's runtime class. OnUploadInfoCallback resolves
 * its method ID against that class once per instance, and Dispose releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby {

	[global::Android.Runtime.Register ("com/amap/api/services/nearby/UploadInfoCallback", DoNotGenerateAcw=true)]
	internal partial class IUploadInfoCallbackInvoker : global::Java.Lang.Object, IUploadInfoCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/nearby/UploadInfoCallback", typeof (IUploadInfoCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IUploadInfoCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUploadInfoCallback> (handle, transfer);
		}

		/// <summary>
		/// Checks against the interface class, so any implementing Java object passes. Any other
		/// object throws InvalidCastException naming its Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.nearby.UploadInfoCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUploadInfoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// This yields the concrete class, not the interface. A local reference is valid only
			// during the current native call, so it is promoted to a global one and the local copy
			// is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_OnUploadInfoCallback;
#pragma warning disable 0169
		static Delegate GetOnUploadInfoCallbackHandler ()
		{
			if (cb_OnUploadInfoCallback == null)
				cb_OnUploadInfoCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnUploadInfoCallback);
			return cb_OnUploadInfoCallback;
		}

		static IntPtr n_OnUploadInfoCallback (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.IUploadInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnUploadInfoCallback ());
		}
#pragma warning restore 0169

		IntPtr id_OnUploadInfoCallback;
		public unsafe global::Com.Amap.Api.Services.Nearby.UploadInfo? OnUploadInfoCallback ()
		{
			if (id_OnUploadInfoCallback == IntPtr.Zero)
				id_OnUploadInfoCallback = JNIEnv.GetMethodID (class_ref, "OnUploadInfoCallback", "()Lcom/amap/api/services/nearby/UploadInfo;");
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.UploadInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_OnUploadInfoCallback), JniHandleOwnership.TransferLocalRef);
		}
	}
}
