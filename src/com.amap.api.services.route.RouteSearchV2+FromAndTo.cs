/*
 * Exposes a Java route start/end object to C# as a peer object, and each call moves data across
 * JNI in one of two directions. Going out, every property or method looks up its Java method by a
 * "name.signature" key in the shared _members table, invokes it and converts the strings, objects
 * and flags. Coming in, each Get…Handler builds its delegate once and caches it in a static field,
 * and the n_… callback that delegate wraps lets Java invoke the C# member, so an override in a C#
 * subclass is reached from Java. To has only a getter, and Clone and WriteToParcel forward
 * straight to the Java methods.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	public partial class RouteSearchV2
	{

		public partial class FromAndTo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {
			/// <summary>
			/// Holds the JNI class and method lookups for the Java class named here. Every call
			/// below passes an exact "name.signature" key, and a key that does not match a Java
			/// method fails only when that call is made.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$FromAndTo", typeof (FromAndTo));

#pragma warning disable 0169
			static global::System.Delegate GetSetStartPoiID_Ljava_lang_String_Handler ()
			{
				// The delegate is created on the first request and reused after that.
				// CreateDelegate wraps the callback so a managed exception is returned to Java
				// instead of crossing the JNI boundary unhandled.
				if (cb_setStartPoiID_Ljava_lang_String_ == null)
					cb_setStartPoiID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartPoiID_Ljava_lang_String_);
				return cb_setStartPoiID_Ljava_lang_String_;
			}

			static void n_SetStartPoiID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the this-reference and the string argument belong
				// to the JNI call frame, so the wrapper must neither take them over nor free them.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual property, so a C# subclass override runs when Java
				// calls setStartPoiID.
				__this.StartPoiID = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='getStartPoiID' and count(parameter)=0]"
			public virtual unsafe string? StartPoiID {
				[Register ("getStartPoiID", "()Ljava/lang/String;", "GetGetStartPoiIDHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStartPoiID.()Ljava/lang/String;", this, null);
						// TransferLocalRef hands the returned local reference to GetString, which
						// copies the characters and releases the reference. A Java null comes back
						// as a C# null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='setStartPoiID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setStartPoiID", "(Ljava/lang/String;)V", "GetSetStartPoiID_Ljava_lang_String_Handler")]
				set {
					// Creates a local reference to a Java copy of value. The finally block
					// releases it even if the Java call throws, because local reference slots are
					// limited while the thread stays in managed code.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartPoiID.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

#pragma warning disable 0169
			static global::System.Delegate GetGetToHandler ()
			{
				if (cb_getTo == null)
					cb_getTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTo);
				return cb_getTo;
			}

			static IntPtr n_GetTo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a fresh local reference to the point's Java object, and Java owns
				// that reference once the callback returns.
				return JNIEnv.ToLocalJniHandle (__this.To);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='getTo' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint To {
				[Register ("getTo", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetToHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTo.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
						// Wraps the returned reference in a LatLonPoint peer, reusing an existing
						// peer when one is already bound to the same Java object.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			static global::System.Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;", "GetCloneHandler")]
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo Clone ()
			{
				try {
					// The copy's contents are whatever the Java clone duplicates. The result is a
					// separate Java object with its own peer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			static global::System.Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				try {
					// The Java value is returned unchanged, and this side adds no flags.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The raw int from Java is cast straight to ParcelableWriteFlags, so bit values
				// with no named member pass through as they are.
				var p1 = (ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.FromAndTo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] ParcelableWriteFlags p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is sent as a JNI null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the managed Parcel reachable until the call returns, so its finalizer
					// cannot release the handle that __args still uses.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
