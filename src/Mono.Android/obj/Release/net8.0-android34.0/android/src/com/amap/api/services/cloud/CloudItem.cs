/*
 * Wraps a Java cloud item object so C# code can read and change it through JNI. Each public
 * property or method forwards to the Java method with the same signature through the shared
 * _members table. On the way, it converts strings, lists, maps and points to and from JNI handles
 * and frees the local references it made. In the other direction, the static n_* callbacks let
 * Java reach a managed override: each finds the managed peer for the Java handle, converts the
 * arguments and calls the virtual C# member. The Get*Handler methods build these callbacks on
 * first use and cache them in the cb_* fields. The class also implements Android's IParcelable by
 * exposing the Java CREATOR and forwarding DescribeContents and WriteToParcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Cloud {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']"
	[global::Android.Runtime.Register ("com/amap/api/services/cloud/CloudItem", DoNotGenerateAcw=true)]
	public class CloudItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get*Handler method first runs, then the same delegate is returned on every later call.
		/// </summary>
		static Delegate cb_getCloudImage;
		static Delegate cb_getCreatetime;
		static Delegate cb_setCreatetime_Ljava_lang_String_;
		static Delegate cb_getCustomfield;
		static Delegate cb_setCustomfield_Ljava_util_HashMap_;
		static Delegate cb_getDistance;
		static Delegate cb_setDistance_I;
		static Delegate cb_getID;
		static Delegate cb_getLatLonPoint;
		static Delegate cb_getSnippet;
		static Delegate cb_getTitle;
		static Delegate cb_getUpdatetime;
		static Delegate cb_setUpdatetime_Ljava_lang_String_;
		static Delegate cb_describeContents;
		static Delegate cb_setmCloudImage_Ljava_util_List_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Reads the Java class's static CREATOR field on every access and wraps the result.
		/// TransferLocalRef hands the local reference to the wrapper, so nothing here deletes it.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Accesses the Java field mPoint directly, without going through getLatLonPoint or any
		/// other Java method.
		/// </summary>
		[global::Android.Runtime.Register ("mPoint")]
		protected global::Com.Amap.Api.Services.Core.LatLonPoint? MPoint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint>(_members.InstanceFields.GetObjectValue ("mPoint.Lcom/amap/api/services/core/LatLonPoint;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a local reference only for the SetValue call. The
				// finally block deletes it even if SetValue throws, so repeated assignments do not
				// pile up local references.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mPoint.Lcom/amap/api/services/core/LatLonPoint;", this, new JniObjectReference (__v)); }
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field mSnippet. It is separate from the Snippet property,
		/// which calls the Java getter instead.
		/// </summary>
		[global::Android.Runtime.Register ("mSnippet")]
		protected string? MSnippet {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mSnippet.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string as a local reference. That reference is released
				// in the finally block once the field holds its own reference.
				var __v = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("mSnippet.Ljava/lang/String;", this, new JniObjectReference (__v)); }
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field mTitle. It is separate from the Title property, which
		/// calls the Java getter.
		/// </summary>
		[global::Android.Runtime.Register ("mTitle")]
		protected string? MTitle {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("mTitle.Ljava/lang/String;", this, new JniObjectReference (__v)); }
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Lookup table for this Java class. Every field access, method call and constructor call
		/// below finds its target through a "name.signature" string, so each string must match the
		/// Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudItem", typeof (CloudItem));

		/// <summary>
		/// Raw JNI class handle for other code in the same assembly. It comes from the same peer
		/// type that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object use this class's lookup table instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding declares. The runtime type can then be compared with them to spot a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or makes its own.
		/// </summary>
		protected CloudItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CloudItem (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero only when the managed peer was tied to an existing Java
			// object before this body ran. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack. A null parcel is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object is created for GetType(), so a managed subclass gets an instance
				// of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// The handle is set between the start and finish steps. This registers the managed
				// peer before the Java constructor body runs through FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the JNI call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Public constructor taking three strings and a point. The strings are converted to Java
		/// strings and the point is passed by its handle, with zero for null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/amap/api/services/core/LatLonPoint;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CloudItem (string? p0, global::Com.Amap.Api.Services.Core.LatLonPoint? p1, string? p2, string? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// All three Java strings are created before the try block, and the finally block
			// deletes each of them whether construction succeeds or throws.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/amap/api/services/core/LatLonPoint;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/amap/api/services/core/LatLonPoint;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// The point is passed only by handle, so its wrapper must stay alive until the
				// constructor call returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Builds the JNI callback for getCloudImage the first time it is asked for, then returns
		/// the cached one.
		/// </summary>
		[Obsolete]
		static Delegate GetGetCloudImageHandler ()
		{
			if (cb_getCloudImage == null)
				cb_getCloudImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloudImage);
			return cb_getCloudImage;
		}

		/// <summary>
		/// Called from Java when getCloudImage reaches a managed override. It reads the managed
		/// CloudImage list and returns it to Java as a local reference to a Java List.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetCloudImage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this-reference belongs to the Java caller and must not be
			// freed here.
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Cloud.CloudImage>.ToLocalJniHandle (__this.CloudImage);
		}

		/// <summary>
		/// Calls the Java getter through virtual dispatch and wraps the returned java.util.List as
		/// an IList of CloudImage.
		/// </summary>
		[Obsolete ("deprecated")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Cloud.CloudImage>? CloudImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='getCloudImage' and count(parameter)=0]"
			[Register ("getCloudImage", "()Ljava/util/List;", "GetGetCloudImageHandler")]
			get {
				try {
									var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCloudImage.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Cloud.CloudImage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback Java uses to reach an overridden Createtime
		/// getter.
		/// </summary>
		static Delegate GetGetCreatetimeHandler ()
		{
			if (cb_getCreatetime == null)
				cb_getCreatetime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreatetime);
			return cb_getCreatetime;
		}

		static IntPtr n_GetCreatetime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string as a local reference, which the Java caller receives as
			// the method's result.
			return JNIEnv.NewString (__this.Createtime);
		}

		static Delegate GetSetCreatetime_Ljava_lang_String_Handler ()
		{
			if (cb_setCreatetime_Ljava_lang_String_ == null)
				cb_setCreatetime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreatetime_Ljava_lang_String_);
			return cb_setCreatetime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new value as a reference it owns, so it is read with DoNotTransfer and
		/// not freed here.
		/// </summary>
		static void n_SetCreatetime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Createtime = p0;
		}

		/// <summary>
		/// Read-write string that maps to the Java getCreatetime and setCreatetime methods.
		/// </summary>
		public unsafe virtual string? Createtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='getCreatetime' and count(parameter)=0]"
			[Register ("getCreatetime", "()Ljava/lang/String;", "GetGetCreatetimeHandler")]
			get {
				try {
									var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCreatetime.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='setCreatetime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCreatetime", "(Ljava/lang/String;)V", "GetSetCreatetime_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a null Java string. The local reference is deleted after
				// the call in either case.
				var native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCreatetime.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden Customfield getter.
		/// </summary>
		static Delegate GetGetCustomfieldHandler ()
		{
			if (cb_getCustomfield == null)
				cb_getCustomfield = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomfield);
			return cb_getCustomfield;
		}

		static IntPtr n_GetCustomfield (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a Java map and returns a local reference to it.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Customfield);
		}

		static Delegate GetSetCustomfield_Ljava_util_HashMap_Handler ()
		{
			if (cb_setCustomfield_Ljava_util_HashMap_ == null)
				cb_setCustomfield_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomfield_Ljava_util_HashMap_);
			return cb_setCustomfield_Ljava_util_HashMap_;
		}

		static void n_SetCustomfield_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java HashMap argument is wrapped as a string-to-string dictionary before it goes
			// to the managed setter.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Customfield = p0;
		}

		/// <summary>
		/// String-to-string dictionary. The Java signatures declare java.util.HashMap, not the Map
		/// interface, for both the getter and the setter.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string>? Customfield {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='getCustomfield' and count(parameter)=0]"
			[Register ("getCustomfield", "()Ljava/util/HashMap;", "GetGetCustomfieldHandler")]
			get {
				try {
									var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomfield.()Ljava/util/HashMap;", this, null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='setCustomfield' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("setCustomfield", "(Ljava/util/HashMap;)V", "GetSetCustomfield_Ljava_util_HashMap_Handler")]
			set {
				// Builds a Java map handle from the dictionary. The finally block deletes that
				// handle and keeps the dictionary alive until the call returns.
				var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomfield.(Ljava/util/HashMap;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden Distance getter.
		/// </summary>
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// Integers cross JNI as plain values, so no handle conversion or cleanup is needed here.
		/// </summary>
		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}

		static Delegate GetSetDistance_IHandler ()
		{
			if (cb_setDistance_I == null)
				cb_setDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDistance_I);
			return cb_setDistance_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the managed Distance setter.
		/// </summary>
		static void n_SetDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Distance = p0;
		}

		/// <summary>
		/// Int-valued property for getDistance and setDistance. No local references are made, which
		/// is why the finally blocks are empty.
		/// </summary>
		public unsafe virtual int Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				try {
									var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDistance.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDistance", "(I)V", "GetSetDistance_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDistance.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden ID getter.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ID);
		}

		/// <summary>
		/// Read-only: only getID is bound, so there is no setter or set handler for ID.
		/// </summary>
		public unsafe virtual string? ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				try {
									var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getID.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden LatLonPoint getter.
		/// </summary>
		static Delegate GetGetLatLonPointHandler ()
		{
			if (cb_getLatLonPoint == null)
				cb_getLatLonPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatLonPoint);
			return cb_getLatLonPoint;
		}

		static IntPtr n_GetLatLonPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the handle of the managed point's Java object as a new local reference, or
			// zero if the property is null.
			return JNIEnv.ToLocalJniHandle (__this.LatLonPoint);
		}

		/// <summary>
		/// Read-only view of the point through the Java getter, unlike the protected MPoint, which
		/// touches the field directly.
		/// </summary>
		public unsafe virtual global::Com.Amap.Api.Services.Core.LatLonPoint? LatLonPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='getLatLonPoint' and count(parameter)=0]"
			[Register ("getLatLonPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLatLonPointHandler")]
			get {
				try {
									var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLatLonPoint.()Lcom/amap/api/services/core/LatLonPoint;", this, null);
					// GetObject returns a managed wrapper for the returned Java point, or null
					// when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden Snippet getter.
		/// </summary>
		static Delegate GetGetSnippetHandler ()
		{
			if (cb_getSnippet == null)
				cb_getSnippet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnippet);
			return cb_getSnippet;
		}

		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Snippet);
		}

		/// <summary>
		/// Read-only string from the Java getSnippet method.
		/// </summary>
		public unsafe virtual string? Snippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='getSnippet' and count(parameter)=0]"
			[Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")]
			get {
				try {
									var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSnippet.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden Title getter.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// Read-only string from the Java getTitle method.
		/// </summary>
		public unsafe virtual string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				try {
									var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden Updatetime getter.
		/// </summary>
		static Delegate GetGetUpdatetimeHandler ()
		{
			if (cb_getUpdatetime == null)
				cb_getUpdatetime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdatetime);
			return cb_getUpdatetime;
		}

		static IntPtr n_GetUpdatetime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Updatetime);
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden Updatetime setter.
		/// </summary>
		static Delegate GetSetUpdatetime_Ljava_lang_String_Handler ()
		{
			if (cb_setUpdatetime_Ljava_lang_String_ == null)
				cb_setUpdatetime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpdatetime_Ljava_lang_String_);
			return cb_setUpdatetime_Ljava_lang_String_;
		}

		static void n_SetUpdatetime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Updatetime = p0;
		}

		/// <summary>
		/// Read-write string mapped to getUpdatetime and setUpdatetime, using the same conversion
		/// and cleanup as Createtime.
		/// </summary>
		public unsafe virtual string? Updatetime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='getUpdatetime' and count(parameter)=0]"
			[Register ("getUpdatetime", "()Ljava/lang/String;", "GetGetUpdatetimeHandler")]
			get {
				try {
									var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdatetime.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='setUpdatetime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUpdatetime", "(Ljava/lang/String;)V", "GetSetUpdatetime_Ljava_lang_String_Handler")]
			set {
				var native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUpdatetime.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden DescribeContents, part of the
		/// Parcelable contract.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's int result directly to Java.
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			// Virtual call into Java's describeContents. The int result needs no conversion.
			try {
							var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden SetmCloudImage.
		/// </summary>
		static Delegate GetSetmCloudImage_Ljava_util_List_Handler ()
		{
			if (cb_setmCloudImage_Ljava_util_List_ == null)
				cb_setmCloudImage_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmCloudImage_Ljava_util_List_);
			return cb_setmCloudImage_Ljava_util_List_;
		}

		static void n_SetmCloudImage_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java List argument is wrapped as an IList of CloudImage before the managed
			// method is called.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Cloud.CloudImage>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Cloud.CloudImage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmCloudImage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='setmCloudImage' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.services.cloud.CloudImage&gt;']]"
		[Register ("setmCloudImage", "(Ljava/util/List;)V", "GetSetmCloudImage_Ljava_util_List_Handler")]
		public unsafe virtual void SetmCloudImage (global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Cloud.CloudImage>? p0)
		{
			// Converts the managed list into a Java List handle, with zero for null. The finally
			// block deletes that handle and keeps the list alive until the call returns.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Cloud.CloudImage>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmCloudImage.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for an overridden WriteToParcel.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Amap.Api.Services.Cloud.CloudItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcel reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to ParcelableWriteFlags. Bits with no named member still
			// pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// The parcel goes by handle, with zero for null, and the flags are cast back to the
			// int that the Java signature expects.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
