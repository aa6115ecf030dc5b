/*
 * Wraps the Java class com/amap/api/services/poisearch/PoiItemExtension as a managed peer, so .NET
 * code can construct it, read its Opentime and mRating strings, and write it to a Parcel. Each
 * outgoing call goes through the shared static _members table, which finds the Java method by name
 * plus JNI signature and invokes it virtually on this object's handle. Calls from Java into a
 * managed subclass come in through the static n_ methods. Each Get...Handler method builds the
 * delegate for its n_ method on first request and caches it, and the Register attributes tie each
 * handler to its Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Poisearch {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiItemExtension']"
	[global::Android.Runtime.Register ("com/amap/api/services/poisearch/PoiItemExtension", DoNotGenerateAcw=true)]
	public class PoiItemExtension : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached delegate for the Java-to-managed getOpentime callback; it stays null until
		/// GetGetOpentimeHandler first runs, and that same delegate is returned on every later
		/// request.
		/// </summary>
		static Delegate? cb_getOpentime;
#pragma warning disable 0169
		/// <summary>
		/// These three caches follow the same lazy pattern, and each one is filled only by its
		/// matching Get...Handler method.
		/// </summary>
		static Delegate? cb_describeContents;
		static Delegate? cb_getmRating;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiItemExtension']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field through JNI on every access rather than caching
				// it. TransferLocalRef gives the local reference to the returned wrapper, which
				// then owns and frees it. A null field gives a null Creator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name. Every field read, constructor and method
		/// call in this class resolves its JNI ids through this single shared instance, so the
		/// class string and each signature string must match the Java declarations exactly or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/poisearch/PoiItemExtension", typeof (PoiItemExtension));

		internal static IntPtr class_ref {
			get {
				// Exposes the Java class handle to code elsewhere that needs the class reference
				// rather than an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Always override 'JniPeerMembers' when overriding 'IJavaPeerable.JniManagedPeerState'. This Code will be removed in .NET 8 And JniPeerMembers will be Abstract", Justification = "It is required for app trimming to trim away Java.Interop Invoker Generation Code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Always override 'JniPeerMembers' when overriding 'IJavaPeerable.JniManagedPeerState'. This Code will be removed in .NET 8 And JniPeerMembers will be Abstract", Justification = "It is required for app trimming to trim away Java.Interop Invoker Generation Code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches this wrapper to a Java object that already exists instead of creating one;
		/// transfer says whether the wrapper takes over the passed reference.
		/// </summary>
		protected PoiItemExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiItemExtension']/constructor[@name='PoiItemExtension' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe PoiItemExtension (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and only the managed side is
			// being set up, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null parcel is passed to Java as a null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Construction runs in three steps. StartCreateInstance produces the Java object
				// for the actual runtime type, SetHandle attaches that object to this wrapper, and
				// FinishCreateInstance completes construction with the same signature and
				// arguments. The handle must be set before the finish step so that step has an
				// object to work on.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the JNI calls have returned, so its
				// handle is not released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiItemExtension']/constructor[@name='PoiItemExtension' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PoiItemExtension (string? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string is copied into a new Java string local reference, and a null
			// string becomes a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java strings are needed only for the constructor call, so their local
				// references are freed here even if the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetGetOpentimeHandler ()
		{
			// Built once and cached, so every JNI registration request gets the same delegate.
			if (cb_getOpentime == null)
				cb_getOpentime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpentime);
			return cb_getOpentime;
		}

		static IntPtr n_GetOpentime (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the object Java called on. It uses
			// DoNotTransfer because the reference still belongs to the JNI call. It then reads
			// Opentime through the virtual property, so a subclass override supplies the value,
			// and returns it to Java as a new string.
			global::Com.Amap.Api.Services.Poisearch.PoiItemExtension __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiItemExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Opentime);
		}

		public virtual unsafe string? Opentime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiItemExtension']/method[@name='getOpentime' and count(parameter)=0]"
			[Register ("getOpentime", "()Ljava/lang/String;", "GetGetOpentimeHandler")]
			get {
				try {
					// Calls getOpentime virtually and copies the result into a managed string. The
					// local reference is handed over and freed during that copy, and a null Java
					// string comes back as null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOpentime.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiItemExtension __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiItemExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiItemExtension']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Returns the Java describeContents result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetGetmRatingHandler ()
		{
			if (cb_getmRating == null)
				cb_getmRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmRating);
			return cb_getmRating;
		}

		static IntPtr n_GetmRating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiItemExtension __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiItemExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed GetmRating, so a subclass override decides the string that
			// Java receives.
			return JNIEnv.NewString (__this.GetmRating ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiItemExtension']/method[@name='getmRating' and count(parameter)=0]"
		[Register ("getmRating", "()Ljava/lang/String;", "GetGetmRatingHandler")]
		public virtual unsafe string? GetmRating ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getmRating.()Ljava/lang/String;", this, null);
				// Works like the Opentime getter: the reference is transferred, the string is
				// copied, and null maps to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Amap.Api.Services.Poisearch.PoiItemExtension __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Poisearch.PoiItemExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast straight to the enum, so its bits pass through unchanged.
			// For example, 1 becomes ParcelableWriteFlags.ReturnValue, and 0 becomes a value with
			// no flags set.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.poisearch']/class[@name='PoiItemExtension']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel goes to Java as IntPtr.Zero, and the flags go back to their plain
				// int value for the JNI call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Holds the parcel wrapper until writeToParcel has returned, even if it threw.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
