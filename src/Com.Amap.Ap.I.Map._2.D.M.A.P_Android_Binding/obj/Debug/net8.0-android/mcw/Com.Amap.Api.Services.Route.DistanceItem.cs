/*
 * Wraps a Java DistanceItem object so managed code can read and write its distance, duration,
 * origin and destination ids, error code and error text, and can pass it through Android Parcels.
 * Each property and method forwards to the Java object through JNI, looked up in the shared static
 * _members table by a "name.signature" key, so no value is cached on the managed side. Calls can
 * also go the other way: for each registered Java method, a Get...Handler method lazily builds and
 * caches a delegate to an n_ method. That n_ method finds the managed wrapper for the Java object
 * and calls the virtual property or method, so a managed subclass override runs. Construction
 * either wraps an existing Java reference or creates a new Java instance and attaches its handle
 * before the Java constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/DistanceItem", DoNotGenerateAcw=true)]
	public class DistanceItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Static CREATOR field of the Java class, fetched and wrapped anew on each read; it is the
		/// factory Android uses to rebuild DistanceItem objects from a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, so the reference is not left for the caller to delete.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/field[@name='ERROR_CODE_NOT_IN_CHINA']"
		[Register ("ERROR_CODE_NOT_IN_CHINA")]
		public int ErrorCodeNotInChina {
			// Read as an instance field on this Java object at every access. In the key, ".I" is
			// the JNI signature for int, so both the name and the type must match the Java field
			// for the lookup to succeed.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("ERROR_CODE_NOT_IN_CHINA.I", this);
				return __v;
			}
			set {
				try {
					// Writes straight into the Java field, so no Java setter method runs and no
					// check on the value takes place.
					_members.InstanceFields.SetValue ("ERROR_CODE_NOT_IN_CHINA.I", this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/field[@name='ERROR_CODE_NO_DRIVE']"
		[Register ("ERROR_CODE_NO_DRIVE")]
		public int ErrorCodeNoDrive {
			// Same pattern as ErrorCodeNotInChina: a live int field read on the Java object, with
			// nothing stored in this wrapper.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("ERROR_CODE_NO_DRIVE.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("ERROR_CODE_NO_DRIVE.I", this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/field[@name='ERROR_CODE_TOO_FAR']"
		[Register ("ERROR_CODE_TOO_FAR")]
		public int ErrorCodeTooFar {
			// Same live int field access as the other ERROR_CODE properties; the key's name must
			// stay exactly as the Java field is spelled.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("ERROR_CODE_TOO_FAR.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("ERROR_CODE_TOO_FAR.I", this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// JNI handle of the Java class resolved by _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over javaReference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected DistanceItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Cached Java-to-managed delegate for getDestId; it stays null until GetGetDestIdHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_getDestId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the DestId getter; the delegate is
		/// created once and reused on later requests.
		/// </summary>
		static Delegate GetGetDestIdHandler ()
		{
			if (cb_getDestId is null)
				cb_getDestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDestId);
			return cb_getDestId;
		}
		
		/// <summary>
		/// Entered from Java with the JNI environment and the Java object. DoNotTransfer leaves
		/// native__this with the JNI caller, and reading the virtual DestId lets a managed override
		/// supply the answer.
		/// </summary>
		static int n_GetDestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DestId;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached delegate for the setDestId callback, created on first request by
		/// GetSetDestId_IHandler.
		/// </summary>
		static Delegate? cb_setDestId_I;
#pragma warning disable 0169
		static Delegate GetSetDestId_IHandler ()
		{
			if (cb_setDestId_I is null)
				cb_setDestId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDestId_I);
			return cb_setDestId_I;
		}
		
		/// <summary>
		/// Java passes the new int as p0; assigning through the virtual DestId setter routes it to
		/// a managed override when one exists.
		/// </summary>
		static void n_SetDestId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestId = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual so a managed subclass can override it. The getter calls Java getDestId with no
		/// arguments, and the setter passes value as the single int argument of setDestId.
		/// </summary>
		public virtual unsafe int DestId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='getDestId' and count(parameter)=0]"
			[Register ("getDestId", "()I", "GetGetDestIdHandler")]
			get {
				try {
					// A virtual invoke dispatches on the Java object's runtime class, so an
					// override of getDestId in a Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDestId.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='setDestId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDestId", "(I)V", "GetSetDestId_IHandler")]
			set {
				const string __id = "setDestId.(I)V";
				try {
					// Arguments go in a stack buffer with one JniArgumentValue slot per Java
					// parameter; the count and types must match the (I)V signature in __id.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getDistance callback; it follows the same lazy pattern as
		/// cb_getDestId, but with a float return.
		/// </summary>
		static Delegate? cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance is null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDistance);
			return cb_getDistance;
		}
		
		/// <summary>
		/// Returns the virtual Distance, so a managed override answers Java's getDistance call.
		/// </summary>
		static float n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}
#pragma warning restore 0169
		
		static Delegate? cb_setDistance_F;
#pragma warning disable 0169
		static Delegate GetSetDistance_FHandler ()
		{
			if (cb_setDistance_F is null)
				cb_setDistance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDistance_F);
			return cb_setDistance_F;
		}
		
		/// <summary>
		/// Java's float argument arrives as p0 and is stored through the virtual Distance setter.
		/// </summary>
		static void n_SetDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Distance = p0;
		}
#pragma warning restore 0169
		
		public virtual unsafe float Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				try {
					// InvokeVirtualSingleMethod matches the F (float) return in "getDistance.()F";
					// a Java float and a .NET float have the same width, so no conversion happens.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getDistance.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDistance", "(F)V", "GetSetDistance_FHandler")]
			set {
				const string __id = "setDistance.(F)V";
				try {
					// One float slot to match the (F)V signature of setDistance.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getDuration callback, shaped like the Distance handlers with a
		/// float return.
		/// </summary>
		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration is null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDuration);
			return cb_getDuration;
		}
		
		/// <summary>
		/// Returns the virtual Duration so a managed subclass can answer Java's getDuration.
		/// </summary>
		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169
		
		static Delegate? cb_setDuration_F;
#pragma warning disable 0169
		static Delegate GetSetDuration_FHandler ()
		{
			if (cb_setDuration_F is null)
				cb_setDuration_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDuration_F);
			return cb_setDuration_F;
		}
		
		/// <summary>
		/// Stores the float from Java through the virtual Duration setter.
		/// </summary>
		static void n_SetDuration_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Duration = p0;
		}
#pragma warning restore 0169
		
		public virtual unsafe float Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				try {
					// Float read through the same kind of virtual Java call as Distance.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getDuration.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDuration", "(F)V", "GetSetDuration_FHandler")]
			set {
				const string __id = "setDuration.(F)V";
				try {
					// One float slot for the (F)V signature of setDuration.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getErrorCode callback, built on first request.
		/// </summary>
		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode is null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_getErrorCode;
		}
		
		/// <summary>
		/// Answers Java's getErrorCode from the virtual ErrorCode, so a managed override is used.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169
		
		static Delegate? cb_setErrorCode_I;
#pragma warning disable 0169
		static Delegate GetSetErrorCode_IHandler ()
		{
			if (cb_setErrorCode_I is null)
				cb_setErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErrorCode_I);
			return cb_setErrorCode_I;
		}
		
		/// <summary>
		/// Java's int argument is assigned through the virtual ErrorCode setter.
		/// </summary>
		static void n_SetErrorCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ErrorCode = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Goes through the Java getErrorCode and setErrorCode methods rather than the ERROR_CODE_*
		/// fields above, so any logic in those Java methods applies.
		/// </summary>
		public virtual unsafe int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorCode.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				const string __id = "setErrorCode.(I)V";
				try {
					// One int slot for the (I)V signature of setErrorCode.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getErrorInfo callback; its _JniMarshal_PP_L shape returns an
		/// object reference.
		/// </summary>
		static Delegate? cb_getErrorInfo;
#pragma warning disable 0169
		static Delegate GetGetErrorInfoHandler ()
		{
			if (cb_getErrorInfo is null)
				cb_getErrorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorInfo);
			return cb_getErrorInfo;
		}
		
		/// <summary>
		/// ErrorInfo is a .NET string, so it has to be turned into a Java string before Java can
		/// use the returned reference.
		/// </summary>
		static IntPtr n_GetErrorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorInfo);
		}
#pragma warning restore 0169
		
		static Delegate? cb_setErrorInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrorInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorInfo_Ljava_lang_String_ is null)
				cb_setErrorInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrorInfo_Ljava_lang_String_);
			return cb_setErrorInfo_Ljava_lang_String_;
		}
		
		/// <summary>
		/// native_p0 is a Java String reference that must be converted before ErrorInfo can take
		/// it.
		/// </summary>
		static void n_SetErrorInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference belongs to the Java caller and must not
			// be released here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ErrorInfo = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Unlike the numeric properties, this crosses as a Java String, so the value is converted
		/// on the way in and on the way out.
		/// </summary>
		public virtual unsafe string? ErrorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='getErrorInfo' and count(parameter)=0]"
			[Register ("getErrorInfo", "()Ljava/lang/String;", "GetGetErrorInfoHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorInfo.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to .NET; TransferLocalRef lets the
					// conversion free the local reference the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='setErrorInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setErrorInfo", "(Ljava/lang/String;)V", "GetSetErrorInfo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setErrorInfo.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally can always delete it;
				// without that delete, each assignment would keep a local reference alive until
				// the JNI frame ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if setErrorInfo throws, so the local reference created for value
					// does not pile up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getOriginId callback, following the same pattern as
		/// cb_getDestId.
		/// </summary>
		static Delegate? cb_getOriginId;
#pragma warning disable 0169
		static Delegate GetGetOriginIdHandler ()
		{
			if (cb_getOriginId is null)
				cb_getOriginId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOriginId);
			return cb_getOriginId;
		}
		
		/// <summary>
		/// Answers Java's getOriginId from the virtual OriginId.
		/// </summary>
		static int n_GetOriginId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OriginId;
		}
#pragma warning restore 0169
		
		static Delegate? cb_setOriginId_I;
#pragma warning disable 0169
		static Delegate GetSetOriginId_IHandler ()
		{
			if (cb_setOriginId_I is null)
				cb_setOriginId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOriginId_I);
			return cb_setOriginId_I;
		}
		
		/// <summary>
		/// Stores Java's int argument through the virtual OriginId setter.
		/// </summary>
		static void n_SetOriginId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OriginId = p0;
		}
#pragma warning restore 0169
		
		public virtual unsafe int OriginId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='getOriginId' and count(parameter)=0]"
			[Register ("getOriginId", "()I", "GetGetOriginIdHandler")]
			get {
				try {
					// Live int read from the Java getter; nothing is kept in this wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOriginId.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='setOriginId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOriginId", "(I)V", "GetSetOriginId_IHandler")]
			set {
				const string __id = "setOriginId.(I)V";
				try {
					// One int slot for the (I)V signature of setOriginId.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for describeContents, which is part of Android's Parcelable contract.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}
		
		/// <summary>
		/// Routes Java's describeContents to the virtual DescribeContents, so a subclass can report
		/// its own content flags.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Returns whatever int the Java describeContents produces, with no managed-side
				// interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the writeToParcel callback, which takes a Parcel and an int.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}
		
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Amap.Api.Services.Route.DistanceItem __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel wrapper is looked up without taking ownership of native_p0, which stays
			// with the Java caller.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Java passes the flags as a plain int; the cast maps them onto ParcelableWriteFlags
			// without checking which bits are set.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Flags return to Java as an int, the reverse of the cast in n_WriteToParcel.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java call returns, so its
				// handle cannot be collected while Java is still writing into it.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Binds this type to the Java class by its JNI name; every field, method and constructor
		/// lookup in this class is resolved through it by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DistanceItem", typeof (DistanceItem));
		
		/// <summary>
		/// Gives the base class the same _members table, so inherited Java.Lang.Object operations
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Previously exposed API surface.")]
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this handle, together with ThresholdType, to tell an instance of
		/// exactly this binding from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Previously exposed API surface.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Previously exposed API surface.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is DistanceItem itself and not a subclass.
			get { return _members.ManagedPeerType; }
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/constructor[@name='DistanceItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DistanceItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already attached during base construction,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Passing GetType() instead of typeof(DistanceItem) lets a managed subclass create
				// an instance of its own Java counterpart class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during that constructor can find this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DistanceItem']/constructor[@name='DistanceItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected unsafe DistanceItem (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the default constructor, for the case where a handle is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Parcel is passed to the Java constructor taking (Landroid/os/Parcel;)V,
				// which reads this object's state from it.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java constructor has finished reading
				// from it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
